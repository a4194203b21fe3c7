/*
 * Casts the second input to SymAnchorType and assigns it to ArrowFirst on the first input's _i
 * member. The member is resolved at run time, and the node returns null rather than a result.
 */
using NVP.API;
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System;
using System.Collections.Generic;

namespace McCOM2.SymSpdsAnchor
{
    [NVP_Manifest(Text = "0x00000319", ViewType = "Modifier")]
    [NodeInput("SymSpdsAnchor", typeof(Object))]
    [NodeInput("McCOM2.SymAnchorType", typeof(Object))]
    public class Set_ArrowFirst : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic arg0 = inputs[0].Value;
            arg0._i.ArrowFirst = (SymAnchorType)inputs[1].Value;
            return null;
        }
    }
}
