/*
 * Calls GetTrimmed on the curve held in the first input's `_i` field, with two parameters and a
 * sense value, and outputs the curve it returns.
 */
using Microsoft.CSharp.RuntimeBinder;
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Collections.Generic;

namespace Renga.Curve2D
{
    [NVP_Manifest(ViewType = "Data")]
    [NodeInput("Curve2D", typeof(object))]
    [NodeInput("t1", typeof(double))]
    [NodeInput("t2", typeof(double))]
    [NodeInput("sense", typeof(int))]
    public class GetTrimmed : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic curve = inputs[0].Value;
            // The inputs map positionally to t1, t2 and sense. All three are bound at runtime, so
            // type mismatches appear only when the node runs.
            dynamic curveratio =
                curve._i.GetTrimmed
            (
                inputs[1].Value,
                inputs[2].Value,
                inputs[3].Value
            );
            return new NodeResult(curveratio, false);
        }
    }
}
