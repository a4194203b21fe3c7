using NVP.API.Nodes;
using System;
using System.Collections.Generic;
using NVP_Manifest_Creator;

namespace McCOM2.SymWeld
{
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(object))]
    public class SymWeld_Constructor : INode
    {
        public ISymWeld _i;
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            object Object = ((NodeControl)inputs[0]).Value;
            _i = Object as ISymWeld;
            // as yields null for objects that do not implement ISymWeld, so such input throws
            // instead of being stored.
            if (_i == null) throw new Exception("Invalid casting");
            // Returns the node itself, so downstream nodes reach the stored interface through its
            // _i field.
            return new NodeResult(this, false);
        }
    }
}
