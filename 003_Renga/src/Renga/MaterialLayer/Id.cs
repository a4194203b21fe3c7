/*
 * Reads the Id of a material layer from the first input, which must be a wrapper node whose _i
 * field holds the layer.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Collections.Generic;

namespace Renga.MaterialLayer
{
    [NVP_Manifest(ViewType = "Data")]
    [NodeInput("MaterialLayer", typeof(object))]

    public class Id : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _dynamic = ((NodeControl)inputs[0]).Value;

            // Member access is late-bound, so a value without _i fails only at run time.
            return new NodeResult(_dynamic._i.Id, false);
        }
    }
}
