/*
 * Reads the second garland's mass without ice, in kgf per the label, from the MDSELLink input
 * object. Set_GarlandEndTotalWeightWithoutIce writes the same property.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Collections.Generic;

namespace mdsELAYComLib.MDSELLink
{
    /// <summary>
    /// Масса второй гирлянды без гололеда
    /// </summary>
    [NVP_Manifest(
    Text = "Масса второй гирлянды без гололеда, кгс", ViewType = "Data")]
    [NVP.API.Nodes.NodeInput("MDSELLink", typeof(object))]
    public class GarlandEndTotalWeightWithoutIce : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic app = (inputs[0] as NodeControl).Value;
            // The value is returned with whatever type the member yields; no unit or type
            // conversion is done.
            object result = app._i.GarlandEndTotalWeightWithoutIce;
            return new NodeResult(result, false);
        }
    }
}
