/*
 * Outputs the result of GetIds on the manager held in the input wrapper's _i, giving the Ids that
 * Contains and GetEquipmentStyle accept.
 */
using System.Collections.Generic;
using Renga;
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Linq.Expressions;

namespace Renga.EquipmentStyleManager
{
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("EquipmentStyleManager", typeof(object))]
    public class GetIds : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic input_EquipmentStyleManager = ((NodeControl)inputs[0]).Value;
            // Unlike the sibling nodes, this uses the one-argument NodeResult constructor, without
            // the false flag.
            return new NodeResult(input_EquipmentStyleManager._i.GetIds());
        }
    }
}
