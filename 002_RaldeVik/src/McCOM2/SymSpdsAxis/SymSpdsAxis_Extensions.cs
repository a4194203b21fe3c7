/*
 * Data and modifier nodes that get and set the Index property of the ISymSpdsAxis held in a
 * wrapper's _i field. Each resolves _i and Index through dynamic binding, so the first input must
 * expose _i, as the SymSpdsAxis constructor nodes do.
 */
using System;
using System.Collections.Generic;
using NVP.API.Nodes;

namespace McCOM2.SymSpdsAxis
{
    [NVP_Manifest_Creator.NVP_Manifest(Text = "0x00000604", ViewType = "Data")]
    [NodeInput("SymSpdsAxis", typeof(object))]
    public class Index : INode
    {
        public NodeResult Execute(INVPData context, System.Collections.Generic.List<NodeResult> inputs)
        {
            object value = ((NodeControl)inputs[0]).Value;
            dynamic val2 = value;
            return new NodeResult((object)val2._i.Index, false);
        }
    }
    [NVP_Manifest_Creator.NVP_Manifest(Text = "0x00000604", ViewType = "Modifier")]
    [NodeInput("SymSpdsAxis", typeof(object))]
    [NodeInput("pbstrValue", typeof(string))]
    public class Set_Index : INode
    {
        public NodeResult Execute(INVPData context, System.Collections.Generic.List<NodeResult> inputs)
        {
            object value = ((NodeControl)inputs[0]).Value;
            dynamic val2 = value;
            // The second input is assigned unconverted, so the run-time binder decides whether its
            // type fits Index.
            val2._i.Index = ((NodeControl)inputs[1]).Value;
            return null;
        }
    }
}
