/*
 * Takes the _i member of the input object, such as another constructor node's instance, casts it
 * to ICurve2D, stores it in _i and returns this node.
 */
using Renga.Curve2D;
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Collections.Generic;

namespace Renga.Curve2D
{
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(object))]
    public class Curve2D_ConstructorCast : INode
    {
        public ICurve2D? _i;
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            var input = (NodeControl)inputs[0];
            dynamic value = input.Value;
            // A missing _i member throws when the dynamic call binds; a value that is not a curve
            // yields null.
            _i = value._i as ICurve2D;
            if (_i == null)
            {
                throw new System.Exception("Invalid casting");
            }

            return new NodeResult(this, false);
        }

    }
}
