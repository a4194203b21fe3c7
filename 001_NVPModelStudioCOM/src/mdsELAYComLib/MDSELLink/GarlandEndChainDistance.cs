/*
 * Returns the distance between the second garland's insulator chains, read from the object on the
 * MDSELLink input. Set_GarlandEndChainDistance writes the same property.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Collections.Generic;

namespace mdsELAYComLib.MDSELLink
{
    /// <summary>
    /// Расстояние между цепями изоляторов второй гирлянды
    /// </summary>
    [NVP_Manifest(
    Text = "Расстояние между цепями изоляторов второй гирлянды", ViewType = "Data")]
    [NVP.API.Nodes.NodeInput("MDSELLink", typeof(object))]
    public class GarlandEndChainDistance : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic app = (inputs[0] as NodeControl).Value;
            // The member is resolved by dynamic binding at run time, so a missing property fails
            // only when the node executes.
            object result = app._i.GarlandEndChainDistance;
            return new NodeResult(result, false);
        }
    }
}
