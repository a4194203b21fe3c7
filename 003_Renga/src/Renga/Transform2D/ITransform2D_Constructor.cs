/*
 * Wraps an ITransform2D in a node result, so later nodes can reach it through the public _i field.
 */
using System;
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace Renga.Transform2D
{
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(object))]
    public class Transform2D_Constructor : INode
    {
        public ITransform2D _i;
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            var i0 = inputs[0].Value;
            _i = i0 as ITransform2D;
            // An input that is null or not an ITransform2D makes the as cast give null, so it is
            // rejected here.
            if (_i == null)
                throw new Exception("Invalid casting");
            return new NodeResult(this);
        }
    }
}
