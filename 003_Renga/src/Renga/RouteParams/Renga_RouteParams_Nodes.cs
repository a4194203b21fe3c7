/*
 * Wraps the first input as an IRouteParams in _i and returns the node itself, so later nodes reach
 * the object through that field.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System;
using System.Collections.Generic;
using Type = System.Type;

namespace Renga.RouteParams
{
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(object))]
    public class RouteParams_Constructor : INode
    {
        public IRouteParams _i;
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            var dynamic = (object)inputs[0].Value;
            // The as cast gives null for a null or non-matching input, and the check turns that
            // into an exception.
            this._i = dynamic as IRouteParams;
            if (this._i == null)
            { throw new Exception("Invalid casting"); }
            return new NodeResult(this);
        }
    }
}
