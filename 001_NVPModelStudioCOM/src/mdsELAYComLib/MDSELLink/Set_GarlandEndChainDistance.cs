/*
 * Writes a new distance between the second garland's insulator chains into the object on the
 * MDSELLink input, taking the value from pVal. As a modifier it produces no output.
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
    Text = "Расстояние между цепями изоляторов второй гирлянды", ViewType = "Modifier")]
    [NVP.API.Nodes.NodeInput("MDSELLink", typeof(object))]
    [NVP.API.Nodes.NodeInput("pVal", typeof(double))]
    public class Set_GarlandEndChainDistance : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic app = (inputs[0] as NodeControl).Value;
            // pVal's value is assigned as is; any conversion to the property's type is left to the
            // dynamic binder at run time.
            app._i.GarlandEndChainDistance = (inputs[1] as NodeControl).Value;
            return null;
        }
    }
}
