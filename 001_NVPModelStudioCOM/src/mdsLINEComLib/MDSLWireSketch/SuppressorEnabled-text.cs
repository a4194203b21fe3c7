/*
 * Reads SuppressorEnabled from the MDSLWireSketch input object, the same property that
 * Set_SuppressorEnabled writes.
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
    /// Наличие
    /// </summary>
    [NVP_Manifest(Text = "Наличие", ViewType = "Data")]
    [NVP.API.Nodes.NodeInput("MDSLWireSketch", typeof(object))]

    public class SuppressorEnabled : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic node = inputs[0].Value;
            // Because of dynamic binding, the result keeps the run-time type of the property value
            // and is not converted to bool.
            var result = node._i.SuppressorEnabled;
            return new NodeResult(result);
        }
    }
}
