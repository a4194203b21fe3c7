using NVP.API.Nodes;
using System;
using System.Collections.Generic;
using NVP_Manifest_Creator;


namespace McCOM2.SymWeld
{
    [NVP_Manifest(Text = "0x00000565", ViewType = "Data")]
    [NodeInput("SymWeld", typeof(object))]
    public class Type : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic SymWeld = ((NodeControl)inputs[0]).Value;
            // Both member lookups are dynamic and resolved at runtime.
            return new NodeResult(SymWeld._i.Type, false);
        }
    }
}
