/*
 * Exposes the Location, Value, IsCustom, Scale and Base properties of an object received on the
 * first input as graph nodes. Each reader node wraps one property value in a NodeResult. Each
 * modifier node writes its second input into that property and returns null. Every node reaches
 * the property through the object's _i member using dynamic binding, so names and types are
 * resolved only at run time: a missing member or an unconvertible value throws a runtime binder
 * exception. Inputs are read by position, so the NodeInput attribute order must match the indexes
 * used.
 */
using System;
using System.Collections.Generic;
using NVP;
using NVP.API;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace seldaVia.MDSLevelMark
{
    /// <summary>
    /// Location has a modifier node here but no matching reader node.
    /// </summary>
    [NVP_Manifest(Text = "property Location", ViewType = "Modifier")]
    [NodeInput("MDSLevelMark", typeof(Object))]
    [NodeInput("pVal", typeof(Object))]

    public class Set_Location : INode
    {
        /// <summary>
        /// Returns null as its result, so the node's only effect is the assignment made on the
        /// input object.
        /// </summary>
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic val = inputs[0].Value;          
            // pVal is declared as Object, so any conversion to the property's type is left to the
            // dynamic binder at assignment.
            val._i.Location = inputs[1].Value;
            return null;
        }
    }

    [NVP_Manifest(Text = "property Value", ViewType = "Data")]
    [NodeInput("MDSLevelMark", typeof(Object))]

    public class Value : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic val = inputs[0].Value;            
            // The same second argument, false, is passed by every reader node in this file.
            return new NodeResult(val._i.Value,false);
        }
    }

    [NVP_Manifest(Text = "property Value", ViewType = "Modifier")]
    [NodeInput("MDSLevelMark", typeof(Object))]
    [NodeInput("pVal", typeof(string))]

    public class Set_Value : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic val = inputs[0].Value;
            // Although pVal is declared as string, the incoming value is assigned as received, and
            // the binder converts it or throws.
            val._i.Value = inputs[1].Value;
           return null;
        }
    }

    [NVP_Manifest(Text = "property IsCustom", ViewType = "Data")]
    [NodeInput("MDSLevelMark", typeof(Object))]

    public class IsCustom : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic val = inputs[0].Value;            
            return new NodeResult(val._i.IsCustom, false);
        }
    }

    [NVP_Manifest(Text = "property IsCustom", ViewType = "Modifier")]
    [NodeInput("MDSLevelMark", typeof(Object))]
    [NodeInput("pVal", typeof(Object))]

    public class Set_IsCustom : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic val = inputs[0].Value;
            val._i.IsCustom = inputs[1].Value;
            return null;
        }
    }

    [NVP_Manifest(Text = "property Scale", ViewType = "Data")]
    [NodeInput("MDSLevelMark", typeof(Object))]

    public class Scale : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic val = inputs[0].Value;            
            return new NodeResult(val._i.Scale, false);
        }
    }

    [NVP_Manifest(Text = "property Scale", ViewType = "Modifier")]
    [NodeInput("MDSLevelMark", typeof(Object))]
    [NodeInput("pVal", typeof(double))]

    public class Set_Scale : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic val = inputs[0].Value;
            // pVal is declared as double, and the value is assigned through the same dynamic path
            // as the other setters.
            val._i.Scale = inputs[1].Value;
            return null;
        }
    }

    [NVP_Manifest(Text = "property Base", ViewType = "Data")]
    [NodeInput("MDSLevelMark", typeof(Object))]

    public class Base : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic val = inputs[0].Value;            
            return new NodeResult(val._i.Base, false);
        }
    }

    [NVP_Manifest(Text = "property Base", ViewType = "Modifier")]
    [NodeInput("MDSLevelMark", typeof(Object))]
    [NodeInput("pVal", typeof(double))]

    public class Set_Base : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic val = inputs[0].Value;
            // Base follows the same pattern as Scale: inputs[0] is the target object and inputs[1]
            // is the new value.
            val._i.Base = inputs[1].Value;
            return null;
        }
    }
}
