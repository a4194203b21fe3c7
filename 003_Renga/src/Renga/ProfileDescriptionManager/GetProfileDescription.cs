/*
 * Data node that looks up a profile description by Id in the manager wrapped by the first input,
 * with the Id taken from the second input.
 */
using System.Collections.Generic;
using NVP.API.Nodes;

namespace Renga.ProfileDescriptionManager
{
    [NVP_Manifest_Creator.NVP_Manifest(ViewType = "Data")]
    [NodeInput("ProfileDescriptionManager", typeof(object))]
    [NodeInput("Id", typeof(int))]
    public class GetProfileDescription : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic value = ((NodeControl) inputs[0]).Value;

            // The Id and Name nodes read value._i, so this result needs wrapping, for example by
            // ProfileDescription_Constructor, before it reaches them.
            return new NodeResult((object) value._i.GetProfileDescription(((NodeControl) inputs[1]).Value), false);
        }
    }
}
