/*
 * Node that returns one Guid from the wrapped collection, chosen by the index on the second input.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System;
using System.Collections.Generic;

namespace Renga.GuidCollection
{
    [NVP_Manifest(ViewType = "Data")]
    [NodeInput("GuidCollection", typeof(Object))]
    [NodeInput("index", typeof(Int32))]
    public class Get : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            var _i = inputs[0].Value._i;
            // The index is passed on dynamically as is, and nothing here checks its range, so an
            // index outside 0 to Count-1 is handled by Get itself.
            var result = _i.Get(inputs[1].Value);
            return new NodeResult(result);
        }
    }
}
