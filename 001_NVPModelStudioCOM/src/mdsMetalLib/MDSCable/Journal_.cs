/*
 * Data node that reads the Journal property from the _i member of the cable object in its first
 * input and returns it as data.
 */
using NVP.API.Nodes;
using NVP;
using NVP.API;
using System.Collections.Generic;
using mdsMetalLib.MDSCable;
using NVP_Manifest_Creator;

namespace mdsMetalLib.MDSCable
{
    [NodeInput("MDSCable", typeof(object))]
    [NVP_Manifest(Text = "Кабельный журнал", ViewType = "Data")]
    public class Journal : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            // Journal is read as a property, not called, so its value is fetched again each time
            // the node executes.
            return new NodeResult(((dynamic)(inputs[0] as NodeControl).Value)._i.Journal, false);
        }
    }
}
