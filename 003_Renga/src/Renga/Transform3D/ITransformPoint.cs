/*
 * Graph node that maps a point through a 3D transform with TransformPoint on the first input's _i;
 * the point input goes in unchanged.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace Renga.Transform3D
{
    [NVP_Manifest(ViewType = "Data")]
    [NodeInput("Transform3D", typeof(object))]
    [NodeInput("pPoint", typeof(object))]
    public class TransformPoint : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic i0 = inputs[0].Value;
            return new NodeResult(i0._i.TransformPoint(inputs[1].Value));
        }
    }
}
