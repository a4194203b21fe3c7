/*
 * Reads SuppressorName from the object on the MDSLWireSketch input and returns it as the node's
 * result.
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
    /// Наименование - гаситель вибрации
    /// </summary>
    [NVP_Manifest(Text = "Наименование - гаситель вибрации", ViewType = "Data")]
    [NVP.API.Nodes.NodeInput("MDSLWireSketch", typeof(object))]

    public class SuppressorName : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            // Only the first input is used; a missing member on the bound object throws at run
            // time, not at compile time.
            dynamic node = inputs[0].Value;
            var result = node._i.SuppressorName;
            return new NodeResult(result);
        }
    }
}
