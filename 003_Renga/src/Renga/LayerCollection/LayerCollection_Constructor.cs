/*
 * Wraps a raw input value as an ILayerCollection in _i and returns the node itself for Count and
 * Get to read; a value the as cast rejects throws.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace Renga.LayerCollection
{
    [NodeInput("dynamic", typeof(object))]
    [NVP_Manifest(ViewType = "Modifier")]
    public class LayerCollection_Constructor : INode
    {
        public ILayerCollection _i;
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _0_ = ((NodeControl)inputs[0]).Value;
            _i = _0_ as ILayerCollection;
            if (_i == null) throw new System.Exception("Invalid casting");
            return new NodeResult(this);
        }
    }
}
