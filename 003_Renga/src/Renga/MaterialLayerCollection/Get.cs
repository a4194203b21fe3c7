/*
 * Fetches one material layer from the collection wrapped in the first input. The second input's
 * value is used as the index.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Collections.Generic;

namespace Renga.MaterialLayerCollection
{
    [NVP_Manifest(ViewType = "Data")]
    [NodeInput("MaterialLayerCollection", typeof(object))]
    [NodeInput("index", typeof(int))]
    public class Get : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _MaterialLayerCollection = ((NodeControl)inputs[0]).Value;
            // The index stays typed as object; the dynamic call binds Get against its run-time
            // type.
            object _index = ((NodeControl)inputs[1]).Value;
            return new NodeResult(_MaterialLayerCollection._i.Get(_index), false);
        }
    }
}
