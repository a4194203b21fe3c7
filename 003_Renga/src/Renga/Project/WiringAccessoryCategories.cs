/*
 * Data node that returns the WiringAccessoryCategories property of the project held in the _i
 * field of its single input.
 */
using System.Collections.Generic;
using NVP.API.Nodes;

namespace Renga.Project
{
    [NVP_Manifest_Creator.NVP_Manifest(ViewType = "Data")]
    [NodeInput("Project", typeof(object))]
    public class WiringAccessoryCategories : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic value = ((NodeControl) inputs[0]).Value;
            // The property is resolved dynamically at run time.
            return new NodeResult((object) value._i.WiringAccessoryCategories, false);
        }
    }
}
