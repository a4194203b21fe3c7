/*
 * Returns the Count of the collection held in the input object's _i member; the input must expose
 * _i, as the collection constructor nodes do, or binding fails at run time.
 */
using Renga.Curve2DCollection;
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Collections.Generic;

namespace Renga.Curve2DCollection
{
    [NVP_Manifest(ViewType = "Data")]
    [NodeInput("Curve2DCollection", typeof(object))]
    public class Count : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            var input = (NodeControl)inputs[0];
            dynamic _i = input.Value;
            return new NodeResult(_i._i.Count, false);
        }

    }
}
