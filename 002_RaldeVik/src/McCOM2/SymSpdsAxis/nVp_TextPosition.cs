/*
 * Reads TextPosition from the _i member of the incoming wrapper at run time. Returns it as a node
 * result, passing false as the second argument.
 */
using NVP.API;
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System;
using System.Collections.Generic;

namespace McCOM2.SymSpdsAxis
{
    [NVP_Manifest(Text = "0x00000605", ViewType = "Data")]
    [NodeInput("SymSpdsAxis", typeof(Object))]
    public class TextPosition : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic arg0 = inputs[0].Value;
            return new(arg0._i.TextPosition,false);
        }
    }
}
