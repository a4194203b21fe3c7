/*
 * Reads ArrowLast from the _i member of the incoming wrapper at run time. Returns it as a node
 * result, passing false as the second argument.
 */
using NVP.API;
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System;
using System.Collections.Generic;

namespace McCOM2.SymSpdsAnchor
{
    [NVP_Manifest(Text = "0x0000031a", ViewType = "Data")]
    [NodeInput("SymSpdsAnchor", typeof(Object))]
    public class ArrowLast : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic arg0 = inputs[0].Value;
            return new(arg0._i.ArrowLast,false);
        }
    }
}
