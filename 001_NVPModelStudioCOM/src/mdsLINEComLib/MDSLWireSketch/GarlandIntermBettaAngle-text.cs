/*
 * Reads GarlandIntermBettaAngle from the object on the MDSLWireSketch input and returns it as the
 * node's result, with no conversion or units applied.
 */
using System.Collections.Generic;
using NVP;
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Runtime.ConstrainedExecution;
using mdsLINEComLib;

namespace mdsLINEComLib.MDSLWireSketch
{
    /// <summary>
    /// Угол наклона промежуточной гирлянды
    /// </summary>
    [NVP_Manifest(Text = "Угол наклона промежуточной гирлянды", ViewType = "Data")]
    [NVP.API.Nodes.NodeInput("MDSLWireSketch", typeof(object))]

    public class GarlandIntermBettaAngle : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic node = inputs[0].Value;
            // The value's type is whatever the run-time lookup yields, and NodeResult receives it
            // as is.
            var result = node._i.GarlandIntermBettaAngle;
            return new NodeResult(result);
        }
    }
}
