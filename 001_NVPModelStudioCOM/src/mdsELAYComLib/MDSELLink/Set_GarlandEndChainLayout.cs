/*
 * Sets the layout of the second garland's insulator chains on the MDSELLink object from pVal.
 * Unlike the other setters here, pVal is declared as object rather than double.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Collections.Generic;

namespace mdsELAYComLib.MDSELLink
{
    /// <summary>
    /// Расположение цепей изоляторов второй гирлянды
    /// </summary>
    [NVP_Manifest(
    Text = "Расположение цепей изоляторов второй гирлянды", ViewType = "Modifier")]
    [NVP.API.Nodes.NodeInput("MDSELLink", typeof(object))]
    [NVP.API.Nodes.NodeInput("pVal", typeof(object))]
    public class Set_GarlandEndChainLayout : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic app = (inputs[0] as NodeControl).Value;
            app._i.GarlandEndChainLayout = (inputs[1] as NodeControl).Value;
            // No result is produced; the only effect is the change made to the linked object.
            return null;
        }
    }
}
