/*
 * Reads StartGarlandName from the MDSLWireSketch input object and returns it as the node's result,
 * the first-garland pair of EndGarlandName.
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
    /// Наименование - первая гирлянда
    /// </summary>
    [NVP_Manifest(Text = "Наименование - первая гирлянда", ViewType = "Data")]
    [NVP.API.Nodes.NodeInput("MDSLWireSketch", typeof(object))]

    public class StartGarlandName : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            // Declared dynamic so the property access below binds at run time against whatever
            // object arrives.
            dynamic node = inputs[0].Value;
            var result = node._i.StartGarlandName;
            return new NodeResult(result);
        }
    }
}
