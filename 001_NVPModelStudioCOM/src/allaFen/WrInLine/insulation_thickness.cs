/*
 * Turns insulation properties of a dynamically typed object into graph nodes. Each Data class
 * reads one property from the `_i` member of the object in the first input and returns it. Each
 * Modifier class writes its second input onto that same property. No class holds fields, so
 * nothing is kept between calls, and each property is looked up at runtime through dynamic
 * binding.
 */
using System.Collections.Generic;
using allaFen;
using NVP.API.Nodes;
using inline = NVP_Manifest_Creator.NVP_ManifestAttribute;
using Node = NVP.API.Nodes.NodeInputAttribute;

namespace allaFen.WrInLine
{
    /// <summary>
    /// The Data and Modifier classes for one property use the same Text and differ only in
    /// ViewType.
    /// </summary>
    [inline(Text = "property Part_Insulation_Thickness", ViewType = "Data")]
    [Node("WrInLine", typeof(object))]
    public class Part_Insulation_Thickness : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            // The first input must be a NodeControl, or the cast throws InvalidCastException. An
            // empty inputs list throws ArgumentOutOfRangeException here.
            dynamic WrInLine = ((NodeControl)inputs[0]).Value;
            // The member is bound at runtime, so an object with no `_i`, or an `_i` without this
            // property, throws RuntimeBinderException here rather than failing at compile time.
            return new NodeResult(WrInLine._i.Part_Insulation_Thickness, false);
        }
    }
    [inline(Text = "property Part_Insulation_Thickness", ViewType = "Modifier")]
    [Node("WrInLine", typeof(object))]
    [Node("pVal", typeof(double))]
    public class Set_Part_Insulation_Thickness : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic WrInLine = ((NodeControl)inputs[0]).Value;
            // The conversion to the property's real type happens at runtime in this assignment. A
            // value that cannot be converted fails here with a binder exception.
            WrInLine._i.Part_Insulation_Thickness = ((NodeControl)inputs[1]).Value;
            // Modifier nodes return no result, so the only effect of the node is the change made
            // to the object passed in.
            return null;
        }
    }
    [inline(Text = "property Part_Insulation_Disableview", ViewType = "Data")]
    [Node("WrInLine", typeof(object))]
    public class Part_Insulation_Disableview : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic WrInLine = ((NodeControl)inputs[0]).Value;
            return new NodeResult(WrInLine._i.Part_Insulation_Disableview, false);
        }
    }
    [inline(Text = "property Part_Insulation_Disableview", ViewType = "Modifier")]
    [Node("WrInLine", typeof(object))]
    [Node("pVal", typeof(object))]
    public class Set_Part_Insulation_Disableview : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic WrInLine = ((NodeControl)inputs[0]).Value;
            // Here pVal is declared as object rather than double, so the node states no value type
            // and runtime binding decides what is accepted.
            WrInLine._i.Part_Insulation_Disableview = ((NodeControl)inputs[1]).Value;
            return null;
        }
    }
    [inline(Text = "property Axis_Insulation_Thickness", ViewType = "Data")]
    [Node("WrInLine", typeof(object))]
    public class Axis_Insulation_Thickness : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic WrInLine = ((NodeControl)inputs[0]).Value;
            return new NodeResult(WrInLine._i.Axis_Insulation_Thickness, false);
        }
    }
    [inline(Text = "property Axis_Insulation_Thickness", ViewType = "Modifier")]
    [Node("WrInLine", typeof(object))]
    [Node("pVal", typeof(double))]
    public class Set_Axis_Insulation_Thickness : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic WrInLine = ((NodeControl)inputs[0]).Value;
            // This follows the same pattern as the Part setter but writes the Axis thickness on
            // the same `_i` member.
            WrInLine._i.Axis_Insulation_Thickness = ((NodeControl)inputs[1]).Value;
            return null;
        }
    }
    [inline(Text = "property Axis_Insulation_Disableview", ViewType = "Data")]
    [Node("WrInLine", typeof(object))]
    public class Axis_Insulation_Disableview : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic WrInLine = ((NodeControl)inputs[0]).Value;
            return new NodeResult(WrInLine._i.Axis_Insulation_Disableview, false);
        }
    }
    [inline(Text = "property Axis_Insulation_Disableview", ViewType = "Modifier")]
    [Node("WrInLine", typeof(object))]
    [Node("pVal", typeof(object))]
    public class Set_Axis_Insulation_Disableview : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic WrInLine = ((NodeControl)inputs[0]).Value;
            WrInLine._i.Axis_Insulation_Disableview = ((NodeControl)inputs[1]).Value;
            return null;
        }
    }
    [inline(Text = "property Axis_Insulation_LineInsulation", ViewType = "Data")]
    [Node("WrInLine", typeof(object))]
    public class Axis_Insulation_LineInsulation : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic WrInLine = ((NodeControl)inputs[0]).Value;
            // The value read, null included, goes straight into the NodeResult with the same false
            // flag the other Data nodes pass.
            return new NodeResult(WrInLine._i.Axis_Insulation_LineInsulation, false);
        }
    }
}
