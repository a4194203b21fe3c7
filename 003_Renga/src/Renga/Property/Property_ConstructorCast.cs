/*
 * Rewraps another wrapper node: takes the object in the input's _i field and keeps it only if it
 * is an IProperty.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System;
using System.Collections.Generic;

namespace Renga.Property
{
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(object))]
    public class Property_ConstructorCast : NVP.API.Nodes.INode
    {
        public IProperty _i;

        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic value_ = ((NodeControl)inputs[0]).Value;
            // An input Value without an _i member fails at runtime binding before the cast.
            _i = value_._i as IProperty;
            // A null or non-IProperty _i throws here.
            if (_i == null) throw new Exception("Invalid casting");
            return new NodeResult(this, false);
        }
    }
}
