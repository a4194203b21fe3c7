/*
 * Data node that reads the Id of the profile description held in the _i field of its single input
 * wrapper.
 */
using System.Collections.Generic;
using NVP.API.Nodes;

namespace Renga.ProfileDescription
{
    [NVP_Manifest_Creator.NVP_Manifest(ViewType = "Data")]
    [NodeInput("ProfileDescription", typeof(object))]
    public class Id : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic value = ((NodeControl) inputs[0]).Value;
            // Dynamic binding finds Id at run time.
            return new NodeResult((object) value._i.Id, false);
        }
    }
}
