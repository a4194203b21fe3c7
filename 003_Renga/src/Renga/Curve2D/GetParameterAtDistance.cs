/*
 * Passes a start parameter, a distance and a direction to GetParameterAtDistance on the curve in
 * the first input's `_i` field, and outputs the returned value.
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
    [NodeInput("startT", typeof(double))]
    [NodeInput("distance", typeof(double))]
    [NodeInput("direction", typeof(int))]
    public class GetParameterAtDistance : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic curve = inputs[0].Value;
            // Arguments follow the NodeInput order startT, distance, direction; reordering those
            // attributes would silently change which value fills each argument.
            dynamic parameter =
                curve._i.GetParameterAtDistance
            (
                inputs[1].Value,
                inputs[2].Value,
                inputs[3].Value
            );
            return new NodeResult(parameter, false);
        }
    }
}
