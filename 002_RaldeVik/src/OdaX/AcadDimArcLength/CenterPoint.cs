/*
 * Exposes properties of the object on a node's first input as graph nodes, with one class per read
 * or write. Each Execute takes that object from the first input's NodeControl value and reaches
 * the property through its `_i` member using dynamic binding, so member lookup and type checks
 * happen only at run time. Getter nodes wrap the value they read in a NodeResult. Setter nodes
 * assign the second input's value and return null. The nodes share no state, and each call stands
 * alone.
 */
using System;
using System.Collections.Generic;
using NVP_Manifest_Creator;
using NVP;
using NVP.API;
using NVP.API.Nodes;

namespace OdaX.AcadDimArcLength
{
    [NVP_Manifest(Text = @"Specifies or returns the center point of the arc.",
    ViewType = "Data")]
    [NodeInput("AcadDimArcLength", typeof(Object))]
    public class CenterPoint : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            // The cast throws InvalidCastException if inputs[0] is not a NodeControl, and an empty
            // inputs list throws ArgumentOutOfRangeException; nothing here catches either.
            dynamic AcadDimArcLength = ((NodeControl)(inputs[0])).Value;
            // If the runtime object lacks `_i` or CenterPoint, dynamic binding throws
            // RuntimeBinderException on this line. Every getter in this file passes false as the
            // second NodeResult argument.
            return new NodeResult(AcadDimArcLength._i.CenterPoint, false);
        }
    }
    [NVP_Manifest(Text = @"Specifies or returns the center point of the arc.",
    ViewType = "Modifier")]
    [NodeInput("AcadDimArcLength", typeof(Object))]
    [NodeInput("pVal", typeof(Object))]
    public class Set_CenterPoint : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic AcadDimArcLength = ((NodeControl)(inputs[0])).Value;
            // The value is assigned as it arrives, with no conversion in this code, so a type
            // mismatch surfaces from the runtime binder or from the target object.
            AcadDimArcLength._i.CenterPoint = ((NodeControl)(inputs[1])).Value;
            // Returns null rather than a NodeResult, so the changed object is not passed on from
            // this node.
            return null;
        }
    }
    [NVP_Manifest(Text = @"Specifies or returns the start point of the first leader.",
    ViewType = "Data")]
    [NodeInput("AcadDimArcLength", typeof(Object))]
    public class Leader1Point : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic AcadDimArcLength = ((NodeControl)(inputs[0])).Value;
            return new NodeResult(AcadDimArcLength._i.Leader1Point, false);
        }
    }
    [NVP_Manifest(Text = @"Specifies or returns the start point of the first leader.",
    ViewType = "Modifier")]
    [NodeInput("AcadDimArcLength", typeof(Object))]
    [NodeInput("pVal", typeof(Object))]
    public class Set_Leader1Point : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic AcadDimArcLength = ((NodeControl)(inputs[0])).Value;
            // Reading inputs[1] needs at least two inputs, in the order given by the two NodeInput
            // attributes.
            AcadDimArcLength._i.Leader1Point = ((NodeControl)(inputs[1])).Value;
            return null;
        }
    }
    [NVP_Manifest(Text = @"Specifies or returns the start point of the second leader.",
    ViewType = "Data")]
    [NodeInput("AcadDimArcLength", typeof(Object))]
    public class Leader2Point : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic AcadDimArcLength = ((NodeControl)(inputs[0])).Value;
            return new NodeResult(AcadDimArcLength._i.Leader2Point, false);
        }
    }
    [NVP_Manifest(Text = @"Specifies or returns the start point of the second leader.",
    ViewType = "Modifier")]
    [NodeInput("AcadDimArcLength", typeof(Object))]
    [NodeInput("pVal", typeof(Object))]
    public class Set_Leader2Point : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic AcadDimArcLength = ((NodeControl)(inputs[0])).Value;
            // Works like the other setters, so the same binding and cast failures apply.
            AcadDimArcLength._i.Leader2Point = ((NodeControl)(inputs[1])).Value;
            return null;
        }
    }
    [NVP_Manifest(Text = @"Specifies or returns whether the dimension is for a partial arc.",
    ViewType = "Data")]
    [NodeInput("AcadDimArcLength", typeof(Object))]
    public class IsPartial : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic AcadDimArcLength = ((NodeControl)(inputs[0])).Value;
            return new NodeResult(AcadDimArcLength._i.IsPartial, false);
        }
    }
    [NVP_Manifest(Text = @"Specifies or returns whether the dimension is for a partial arc.",
    ViewType = "Modifier")]
    [NodeInput("AcadDimArcLength", typeof(Object))]
    [NodeInput("pVal", typeof(Object))]
    public class Set_IsPartial : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic AcadDimArcLength = ((NodeControl)(inputs[0])).Value;
            // The value is not converted to bool here, so a non-boolean pVal is accepted or
            // rejected only by the dynamic assignment.
            AcadDimArcLength._i.IsPartial = ((NodeControl)(inputs[1])).Value;
            return null;
        }
    }
    [NVP_Manifest(Text = @"Specifies or returns the start parameter of the arc.",
    ViewType = "Data")]
    [NodeInput("AcadDimArcLength", typeof(Object))]
    public class ArcStartParam : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic AcadDimArcLength = ((NodeControl)(inputs[0])).Value;
            // Reads ArcStartParam the same way as the other getters and wraps it without any
            // checks.
            return new NodeResult(AcadDimArcLength._i.ArcStartParam, false);
        }
    }
}
