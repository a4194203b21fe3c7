/*
 * Node that takes a wrapped collection from its first input and outputs how many items it holds.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System;
using System.Collections.Generic;

namespace Renga.GuidCollection
{
    [NVP_Manifest(ViewType = "Data")]
    [NodeInput("GuidCollection", typeof(Object))]
    public class Count : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            // Value is dynamic, so _i is resolved at run time; it is the public field that the
            // constructor nodes fill.
            var _i = inputs[0].Value._i;
            var result = _i.Count;
            return new NodeResult(result);
        }

    }
}
