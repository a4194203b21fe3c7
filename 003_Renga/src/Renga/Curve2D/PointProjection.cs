/*
 * Passes the point on the second input to PointProjection on the curve in the first input's `_i`
 * field, and outputs the returned result.
 */
using NVP.API.Nodes;
using System.Collections.Generic;
using Microsoft.CSharp.RuntimeBinder;
using NVP_Manifest_Creator;
using Renga;

namespace Renga.Curve2D
{
    [NVP_Manifest(ViewType = "Data")]
    [NodeInput("Curve2D", typeof(object))]
    [NodeInput("point", typeof(object))]
    public class PointProjection : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic curve = inputs[0].Value;
            // The point is forwarded untyped; whether it fits the call is decided only by runtime
            // binding.
            dynamic result = 
                curve._i.PointProjection
            (
                inputs[1].Value
            );
            return new NodeResult(result, false);
        }
    }
}
