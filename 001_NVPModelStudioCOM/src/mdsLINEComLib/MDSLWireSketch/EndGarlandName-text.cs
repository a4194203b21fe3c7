/*
 * Reads EndGarlandName from the object wired into the single MDSLWireSketch input and wraps it,
 * unchanged, as the node's result.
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
    /// Наименование - вторая гирлянда
    /// </summary>
    [NVP_Manifest(Text = "Наименование - вторая гирлянда", ViewType = "Data")]
    [NVP.API.Nodes.NodeInput("MDSLWireSketch", typeof(object))]

    public class EndGarlandName : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            // Dynamic typing defers the member lookup on the next line to run time, so a missing
            // member fails only then.
            dynamic node = inputs[0].Value;
            var result = node._i.EndGarlandName;
            return new NodeResult(result);
        }
    }
}
