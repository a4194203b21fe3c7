/*
 * Reads the Block property of the layout held in the input wrapper's _i and returns it unwrapped
 * as the node's output. An input without an _i member fails in the runtime binder.
 */
using System.Collections.Generic;
using NVP;
using NVP.API.Nodes;
using static NVP.API.Nodes.NodeResult;
using NVP.API;
using NVP_Manifest_Creator;
using System.Collections.Immutable;

namespace OdaX.AcadLayout
{
    [NVP_Manifest(ViewType = "Data", Text = "Returns the block of a layout.")]
    [NodeInput("AcadLayout", typeof(object))]
    public class Block : INode
    {
        public NodeResult Execute
            (
            INVPData context,
            List<NodeResult> inputs
            )
        {
            dynamic data = inputs[0].Value;

            return new NodeResult((object)data._i.Block, false);
        }
    }
}
