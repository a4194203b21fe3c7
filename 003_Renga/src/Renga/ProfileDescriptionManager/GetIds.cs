/*
 * Modifier node that returns the Ids reported by the profile description manager wrapped in its
 * single input.
 */
using System.Collections.Generic;
using NVP.API.Nodes;

namespace Renga.ProfileDescriptionManager
{
    [NVP_Manifest_Creator.NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("ProfileDescriptionManager", typeof(object))]
    public class GetIds : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic value = ((NodeControl) inputs[0]).Value;
            // Unlike its sibling nodes, this call uses the single-argument NodeResult constructor.
            return new NodeResult(value._i.GetIds());
        }
    }
}
