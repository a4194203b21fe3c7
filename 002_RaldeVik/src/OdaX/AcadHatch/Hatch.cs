/*
 * Exposes a hatch object's properties as graph nodes. One node casts an incoming value to
 * IAcadHatch and stores it in a public field. The other nodes read or write a single property on
 * whatever input object carries that field. Reader nodes wrap the property value in a NodeResult,
 * and setter nodes assign their second input to the property and return null. All access goes
 * through dynamic, so a missing member or an incompatible value fails only at run time.
 */
using System;
using System.Collections.Generic;
using NVP.API;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadHatch
{
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(object))]
    public class AcadHatch_ConstructorCast : INode
    {
        /// <summary>
        /// Holds the hatch after a successful Execute; downstream nodes reach it through this field
        /// on the returned node object, so it must stay public.
        /// </summary>
        public IAcadHatch _i;
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic input_0 = inputs[0].Value;
            // If _i exists but is not an IAcadHatch, `as` yields null and the check below throws;
            // if the input has no _i member at all, the dynamic binder throws first.
            _i = input_0._i as IAcadHatch;
            if (_i == null) throw new Exception("Invalid casting");
            // Returns the node itself rather than the hatch, so later nodes receive an object
            // whose _i is the hatch.
            return new NodeResult(this);
        }
    }
    [NVP_Manifest(ViewType = "Data", Text = @"Specifies or returns the x, y, and z coordinates of the normal direction vector.")]
    [NodeInput("AcadHatch", typeof(object))]
    public class Normal : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic input_0 = inputs[0].Value;
            // Bound at run time, so any input object exposing an _i with a Normal member works,
            // not only the cast node's result.
            var result = input_0._i.Normal;
            return new NodeResult(result);
        }
    }
    [NVP_Manifest(ViewType = "Modifier", Text = @"Specifies or returns the x, y, and z coordinates of the normal direction vector.")]
    [NodeInput("AcadHatch", typeof(object))]
    [NodeInput("Normal", typeof(object))]
    public class Set_Normal : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic input_0 = inputs[0].Value;
            // The value is assigned as received; any conversion to the property's type happens at
            // run time and throws if the value is incompatible.
            input_0._i.Normal = inputs[1].Value;
            // Null gives downstream nodes no output; the effect is the change made on the shared
            // hatch.
            return null;
        }
    }
    [NVP_Manifest(ViewType = "Data", Text = @"Returns the number of loops in a hatch.")]
    [NodeInput("AcadHatch", typeof(object))]
    public class NumberOfLoops : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic input_0 = inputs[0].Value;
            // NumberOfLoops, PatternType and PatternName have only reader nodes here; no matching
            // Set_ node exists in this file.
            var result = input_0._i.NumberOfLoops;
            return new NodeResult(result);
        }
    }
    [NVP_Manifest(ViewType = "Data", Text = @"Returns the pattern type of a hatch.")]
    [NodeInput("AcadHatch", typeof(object))]
    public class PatternType : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic input_0 = inputs[0].Value;
            var result = input_0._i.PatternType;
            return new NodeResult(result);
        }
    }
    [NVP_Manifest(ViewType = "Data", Text = @"Returns the pattern name of a hatch.")]
    [NodeInput("AcadHatch", typeof(object))]
    public class PatternName : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic input_0 = inputs[0].Value;
            var result = input_0._i.PatternName;
            return new NodeResult(result);
        }
    }
    [NVP_Manifest(ViewType = "Data", Text = @"Specifies or returns the pattern angle of a hatch.")]
    [NodeInput("AcadHatch", typeof(object))]
    public class PatternAngle : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic input_0 = inputs[0].Value;
            var result = input_0._i.PatternAngle;
            return new NodeResult(result);
        }
    }
    [NVP_Manifest(ViewType = "Modifier", Text = @"Specifies or returns the pattern angle of a hatch.")]
    [NodeInput("AcadHatch", typeof(object))]
    [NodeInput("PatternAngle", typeof(object))]
    public class Set_PatternAngle : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic input_0 = inputs[0].Value;
            // Same run-time conversion rule as Set_Normal applies to the angle value.
            input_0._i.PatternAngle = inputs[1].Value;
            return null;
        }
    }
    [NVP_Manifest(ViewType = "Data", Text = @"Specifies or returns the pattern scale of a hatch.")]
    [NodeInput("AcadHatch", typeof(object))]
    public class PatternScale : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic input_0 = inputs[0].Value;
            var result = input_0._i.PatternScale;
            return new NodeResult(result);
        }
    }
    [NVP_Manifest(ViewType = "Modifier", Text = @"Specifies or returns the pattern scale of a hatch.")]
    [NodeInput("AcadHatch", typeof(object))]
    [NodeInput("PatternScale", typeof(object))]
    public class Set_PatternScale : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic input_0 = inputs[0].Value;
            // Same as the other setters: the scale is passed through unconverted and bound at run
            // time.
            input_0._i.PatternScale = inputs[1].Value;
            return null;
        }
    }
}
