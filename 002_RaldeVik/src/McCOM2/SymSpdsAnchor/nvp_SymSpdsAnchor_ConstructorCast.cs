/*
 * Unwraps an existing wrapper by reading the _i member of the incoming object at run time. It
 * checks that this value is an ISymSpdsAnchor, stores it, and returns this node.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System;
using System.Collections.Generic;

namespace McCOM2.SymSpdsAnchor
{
    [NVP_Manifest(ViewType = "Modifier"), NodeInput("dynamic", typeof(object))]
    public class SymSpdsAnchor_ConstructorCast : INode
    {
        public ISymSpdsAnchor? _i;

        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            var odyn_i = inputs[0].Value;
            dynamic dyn_i = odyn_i;
            // An input without an _i member fails in the runtime binder. A value of the wrong type
            // gives null, which leads to the exception below.
            _i = dyn_i._i as ISymSpdsAnchor;
            if (_i == null)
            {
                throw new Exception("Invalid casting");
            }
            return new NodeResult(this);
        }
    }
}
