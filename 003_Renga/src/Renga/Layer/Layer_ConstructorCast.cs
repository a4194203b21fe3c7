/*
 * Rewraps the ILayer held in the input's _i member and returns this node; an input without _i
 * fails at dynamic binding, and a non-ILayer value throws.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace Renga.Layer
{
    [NodeInput("dynamic", typeof(object))]
    [NVP_Manifest(ViewType = "Modifier")]
    public class Layer_ConstructorCast : INode
    {
        public ILayer _i;
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _0_ = ((NodeControl)inputs[0]).Value;
            _i = (ILayer)(_0_._i as ILayer);
            if (_i == null) throw new System.Exception("Invalid casting");
            return new NodeResult(this);
        }
    }
}
