/*
 * Unwraps the _i member of the input object, for example a node that already holds a collection,
 * casts it to ICurve2DCollection, stores it in _i and returns this node.
 */
using Renga.Curve2DCollection;
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Collections.Generic;

namespace Renga.Curve2DCollection
{
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(object))]
    public class Curve2DCollection_ConstructorCast : INode
    {
        public ICurve2DCollection? _i;
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            var input = (NodeControl)inputs[0];
            dynamic value = input.Value;
            // Binding fails at run time if the input has no _i member.
            _i = value._i as ICurve2DCollection;
            if (_i == null)
            {
                throw new System.Exception("Invalid casting");
            }

            return new NodeResult(this, false);
        }

    }
}
