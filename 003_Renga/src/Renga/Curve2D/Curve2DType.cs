/*
 * Returns the Curve2DType property of the object stored in the input's _i member, such as a
 * constructor node's instance; both member lookups bind at run time.
 */
using Renga.Curve2D;
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Collections.Generic;

namespace Renga.Curve2D
{
    [NVP_Manifest(ViewType = "Data")]
    [NodeInput("Curve2D", typeof(object))]
    public class Curve2DType : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            var input = (NodeControl)inputs[0];
            dynamic _i = input.Value;
            return new NodeResult(_i._i.Curve2DType, false);
        }

    }
}
