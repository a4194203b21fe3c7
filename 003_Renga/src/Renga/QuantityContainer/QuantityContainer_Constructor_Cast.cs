/*
 * Takes a node-like input that exposes an `_i` member, casts that member to IQuantityContainer
 * into its own `_i`, and returns itself so downstream nodes can read `_i`.
 */
using System;
using System.CodeDom;
using System.Collections.Generic;
using NVP;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace Renga.QuantityContainer
{
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(object))]
    public class QuantityContainer_ConstructorCast : INode
    {
        public IQuantityContainer? _i;
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic input = inputs[0].Value;
            // The member lookup is bound at run time, so a null input or one without `_i` throws a
            // binder error, while a wrong type yields null.
            _i =  input._i as IQuantityContainer;
            if (_i == null)
            {
                throw new Exception("Invalid casting");
            }
            return new NodeResult(this);
        }
    }
}
