/*
 * Reads the second garland's total weight from the object on the MDSELLink input and returns it as
 * a data value. The input list must hold at least one entry.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Collections.Generic;

namespace mdsELAYComLib.MDSELLink
{
    /// <summary>
    /// Общий вес второй гирлянды
    /// </summary>
    [NVP_Manifest(
    Text = "Общий вес второй гирлянды", ViewType = "Data")]
    [NVP.API.Nodes.NodeInput("MDSELLink", typeof(object))]
    public class GarlandEndTotalWeight : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic app = (inputs[0] as NodeControl).Value;
            object result = app._i.GarlandEndTotalWeight;
            return new NodeResult(result, false);
        }
    }
}
