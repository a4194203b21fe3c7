/*
 * Reads Footer from the SymSpdsLevel input through its _i member and returns it as this node's
 * result.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace McCOM2.SymSpdsLevel
{
    [NVP_Manifest(Text = "0x00000389", ViewType = "Data")]
    [NodeInput("SymSpdsLevel", typeof(object))]
    public class Footer : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _i = ((NodeControl)inputs[0]).Value;

            // The false flag is the same one that every getter node passes.
            return new NodeResult(_i._i.Footer, false);
        }
    }
}
