/*
 * Reads GarlandIntermTotalWeight from the MDSLWireSketch input object and hands it back unchanged
 * in a new NodeResult.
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
    /// Общая масса промежуточной гирлянды
    /// </summary>
    [NVP_Manifest(Text = "Общая масса промежуточной гирлянды", ViewType = "Data")]
    [NVP.API.Nodes.NodeInput("MDSLWireSketch", typeof(object))]

    public class GarlandIntermTotalWeight : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            // Only inputs[0] is read, matching the one NodeInput declared above; an empty list
            // makes the indexer throw ArgumentOutOfRangeException.
            dynamic node = inputs[0].Value;
            var result = node._i.GarlandIntermTotalWeight;
            return new NodeResult(result);
        }
    }
}
