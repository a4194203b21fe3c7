/*
 * Reads Native from the first input's _i member and returns that value as the node's result.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace McCOM2.Text
{
    [NVP_Manifest(Text = "0x00000572", ViewType = "Data")]
    [NodeInput("Text", typeof(object))]
    public class Native : INode
    {
        public NodeResult? Execute(INVPData context, List<NodeResult> inputs)
        {
            // Only the first input is read, and a missing Native member throws at run time.
            dynamic data = ((NodeControl)inputs[0]).Value;
            return new NodeResult(data._i.Native, false);
        }
    }
}
