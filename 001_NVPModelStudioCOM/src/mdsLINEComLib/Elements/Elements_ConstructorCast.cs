/*
 * Reads the `_i` field of another node and keeps it only if that object implements IElements,
 * which turns any holder of a collection into this node's kind.
 */
using System;
using System.Collections.Generic;
using NVP.API.Nodes;

namespace mdsLINEComLib.Elements
{
    [NVP_Manifest_Creator.NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(object))]
    public class Elements_ConstructorCast : INode
    {
        public IElements _i;
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic dynamicObject = ((NodeControl)inputs[0]).Value;
            // An input with no `_i` member throws a runtime binder exception here, before the
            // check below.
            _i = dynamicObject._i as IElements;
            if (_i == null)
            {
                throw new Exception("Invalid casting");
            }
            return new NodeResult(this);
        }
    }
}
