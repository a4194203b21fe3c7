/*
 * Returns the Count of the material layer collection held in the _i field of the first input's
 * wrapper, resolved at run time.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System;
using System.Collections.Generic;

namespace Renga.MaterialLayerCollection
{
    [NVP_Manifest(ViewType = "Data")]
    [NodeInput("MaterialLayerCollection", typeof(object))]

    public class Count : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _dynamic = ((NodeControl)inputs[0]).Value;

            return new NodeResult(_dynamic._i.Count, false);
        }
    }
}
