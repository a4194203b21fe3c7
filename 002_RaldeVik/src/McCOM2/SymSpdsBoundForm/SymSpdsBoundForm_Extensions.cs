/*
 * Nodes that get and set the Type and Direction properties of the ISymSpdsBoundForm stored in a
 * wrapper's _i field. Getter nodes return the property value wrapped in a NodeResult, and setter
 * nodes assign their second input and return null. All member access goes through dynamic binding.
 * A first input without _i, or one whose _i lacks these properties, therefore fails only at run
 * time.
 */
using System;
using System.Collections.Generic;
using NVP.API.Nodes;

namespace McCOM2.SymSpdsBoundForm
{
    [NVP_Manifest_Creator.NVP_Manifest(Text = "0x00000345", ViewType = "Data")]
    [NodeInput("SymSpdsBoundForm", typeof(object))]
    public class Type : INode
    {
        public NodeResult Execute(INVPData context, System.Collections.Generic.List<NodeResult> inputs)
        {
            object value = ((NodeControl)inputs[0]).Value;
            dynamic val2 = value;
            return new NodeResult((object)val2._i.Type, false);
        }
    }
    [NodeInput("SymSpdsBoundForm", typeof(object))]
    [NodeInput("McCOM2.SymBoundFormType", typeof(object))]
    [NVP_Manifest_Creator.NVP_Manifest(Text = "0x00000345", ViewType = "Modifier")]
    public class Set_Type : INode
    {
        public NodeResult Execute(INVPData context, System.Collections.Generic.List<NodeResult> inputs)
        {
            dynamic value = ((NodeControl)inputs[0]).Value;
            dynamic val2 = value;
            // The explicit cast fixes the assigned value to SymBoundFormType, unlike Set_Direction
            // below, which passes its input through as it comes.
            val2._i.Type = (SymBoundFormType)((NodeControl)inputs[1]).Value;
            return null;
        }
    }
    [NVP_Manifest_Creator.NVP_Manifest(Text = "0x0000033b", ViewType = "Data")]
    [NodeInput("SymSpdsBoundForm", typeof(object))]
    public class Direction : INode
    {
        public NodeResult Execute(INVPData context, System.Collections.Generic.List<NodeResult> inputs)
        {
            object value = ((NodeControl)inputs[0]).Value;
            dynamic val2 = value;
            return new NodeResult((object)val2._i.Direction, false);
        }
    }
    [NodeInput("SymSpdsBoundForm", typeof(object))]
    [NodeInput("pnValue", typeof(object))]
    [NVP_Manifest_Creator.NVP_Manifest(Text = "0x0000033b", ViewType = "Modifier")]
    public class Set_Direction : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic value = ((NodeControl)inputs[0]).Value;
            dynamic val2 = value;
            // The value is not converted here, so the run-time binder alone decides whether it
            // fits Direction.
            val2._i.Direction = ((NodeControl)inputs[1]).Value;
            return null;
        }
    }
}
