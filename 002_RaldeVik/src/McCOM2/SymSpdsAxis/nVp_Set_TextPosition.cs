/*
 * Assigns the second input to TextPosition on the first input's _i member, as given and without a
 * cast. The runtime binder resolves the member, and the node returns null.
 */
using NVP.API;
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System;
using System.Collections.Generic;

namespace McCOM2.SymSpdsAxis
{
    [NVP_Manifest(Text = "0x00000605", ViewType = "Modifier")]
    [NodeInput("SymSpdsAxis", typeof(Object))]
    [NodeInput("pvPoint", typeof(Object))]
    public class Set_TextPosition : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic arg0 = inputs[0].Value;
            arg0._i.TextPosition = inputs[1].Value;
            return null;
        }
    }
}
