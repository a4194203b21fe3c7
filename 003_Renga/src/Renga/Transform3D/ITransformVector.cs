/*
 * Graph node that maps a vector through a 3D transform with TransformVector on the first input's
 * _i; the vector input goes in unchanged.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace Renga.Transform3D
{
    [NVP_Manifest(ViewType = "Data")]
    [NodeInput("Transform3D", typeof(object))]
    [NodeInput("pVector", typeof(object))]
    public class TransformVector : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic i0 = inputs[0].Value;
            return new NodeResult(i0._i.TransformVector(inputs[1].Value));
        }
    }
}
