/*
 * Calls Get on the collection in the input's _i member, using the second input's value as the
 * index, and returns the element.
 */
using Renga.Curve2DCollection;
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Collections.Generic;

namespace Renga.Curve2DCollection
{
    [NVP_Manifest(ViewType = "Data")]
    [NodeInput("Curve2DCollection", typeof(object))]
    [NodeInput("index", typeof(int))]
    public class Get : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            var input = (NodeControl)inputs[0];
            dynamic _i = input.Value;
            // The index stays dynamic, so the call binds against its run-time type.
            return new NodeResult(_i._i.Get(((NodeControl)inputs[1]).Value), false);
        }

    }
}
