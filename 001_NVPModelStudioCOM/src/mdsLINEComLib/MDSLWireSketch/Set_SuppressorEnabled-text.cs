/*
 * Writes the pVal input into SuppressorEnabled on the MDSLWireSketch input object, acting as the
 * setter counterpart of the SuppressorEnabled data node.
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
    [NVP_Manifest(Text = "Наличие", ViewType = "Modifier")]
    [NVP.API.Nodes.NodeInput("MDSLWireSketch", typeof(object))]
    [NVP.API.Nodes.NodeInput("pVal", typeof(object))]

    public class Set_SuppressorEnabled : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic node = inputs[0].Value;
            // Inputs are positional: index 0 is the sketch object and index 1 the value, matching
            // the order of the NodeInput attributes.
            dynamic pVal = inputs[1].Value;
            node._i.SuppressorEnabled = pVal;
            // Returns null, since the property write is the node's only effect.
            return null;
        }
    }
}
