/*
 * Rewraps the model held in another wrapper node's `_i` field and outputs this node, so the Model
 * data nodes can read the same IModel through `_i`.
 */
using System;
using System.Collections.Generic;
using NVP.API;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace Renga.Model
{
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(Object))]
    public class Model_ConstructorCast : INode
    {
        public IModel _i;
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _val = ((NodeControl)inputs[0]).Value;
            // Reading `_i` dynamically throws a binder exception for a null input or one without
            // that member. A non-IModel `_i` gives null and throws below.
            _i = _val._i as IModel;
            if (_i == null)
            {
                throw new Exception("Invalid casting");
            }
            return new NodeResult(this, false);
        }
    }
}
