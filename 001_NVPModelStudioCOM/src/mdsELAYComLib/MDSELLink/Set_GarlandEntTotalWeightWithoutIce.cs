/*
 * Overwrites the second garland's mass without ice on the MDSELLink object with the pVal value.
 * GarlandEndTotalWeightWithoutIce reads the same property back.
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
    Text = "Масса второй гирлянды без гололеда, кгс", ViewType = "Modifier")]
    [NVP.API.Nodes.NodeInput("MDSELLink", typeof(object))]
    [NVP.API.Nodes.NodeInput("pVal", typeof(double))]
    public class Set_GarlandEndTotalWeightWithoutIce : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic app = (inputs[0] as NodeControl).Value;
            // Both inputs must be NodeControl entries, with the target object first and the value
            // second; otherwise an as-cast yields null and reading Value throws.
            app._i.GarlandEndTotalWeightWithoutIce = (inputs[1] as NodeControl).Value;
            return null;
        }
    }
}
