/*
 * Node that stores the SymWeldType input into the Type property of the SymWeld wrapper's _i
 * member.
 */
using NVP.API.Nodes;
using System;
using System.Collections.Generic;
using NVP_Manifest_Creator;

namespace McCOM2.SymWeld
{
    [NVP_Manifest(Text = "0x00000565", ViewType = "Modifier")]
    [NodeInput("SymWeld", typeof(object))]
    [NodeInput("McCOM2.SymWeldType", typeof(object))]
    public class Set_Type : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic SymWeld = ((NodeControl)inputs[0]).Value;
            // Both inputs are cast to NodeControl, and the second must unbox to SymWeldType; _i is
            // bound at runtime, so a missing member fails only on execution.
            SymWeld._i.Type = (SymWeldType)((NodeControl)inputs[1]).Value;
            return null;
        }
    }
}
