/*
 * Outputs whatever GetIds returns from the IColumnStyleManager stored in the input node's `_i`
 * field.
 */
using NVP.API.Nodes;
using System.Collections.Generic;
using NVP_Manifest_Creator;
using Renga;

namespace Renga.ColumnStyleManager
{
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("ColumnStyleManager", typeof(object))]
    public class GetIds : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic iface = inputs[0].Value;
            // This uses the one-argument NodeResult constructor, unlike the sibling nodes.
            return new NodeResult(iface._i.GetIds());
        }
    }
}
