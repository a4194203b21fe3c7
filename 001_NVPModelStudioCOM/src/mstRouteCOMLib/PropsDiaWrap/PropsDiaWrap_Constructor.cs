/*
 * Stores the first input's value as IPropsDiaWrap in _i and returns this node. Downstream nodes
 * can then reach the wrapped object dynamically through _i.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using mstRouteCOMLib.PropsDiaWrap;
using System;
using System.Collections.Generic;

namespace mstRouteCOMLib.PropsDiaWrap
{
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(object))]
    public class PropsDiaWrap_Constructor : INode
    {
        public IPropsDiaWrap _i = null;

        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            object item = (inputs[0] as NodeControl).Value;

            this._i = item as IPropsDiaWrap;
            // A null input or one that does not implement IPropsDiaWrap throws instead of
            // producing an empty wrapper.
            if (_i == null) throw new Exception("Invalid casting");

            return new NodeResult(this);
        }
    }
}
