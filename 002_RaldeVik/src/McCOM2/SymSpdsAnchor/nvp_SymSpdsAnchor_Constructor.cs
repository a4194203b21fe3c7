/*
 * Checks that the incoming value implements ISymSpdsAnchor and stores it in _i.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System;
using System.Collections.Generic;

namespace McCOM2.SymSpdsAnchor
{
    [NVP_Manifest(ViewType = "Modifier"), NodeInput("dynamic", typeof(object))]
    public class SymSpdsAnchor_Constructor : INode
    {
        public ISymSpdsAnchor? _i;

        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic dyn_i = inputs[0].Value;
            _i = dyn_i as ISymSpdsAnchor;
            if (_i == null)
            {
                throw new Exception("Invalid casting");
            }
            // Returns the node itself, so reader nodes such as ArrowFirst can reach _i through the
            // wrapper.
            return new NodeResult(this);
        }
    }
}
