/*
 * Reads the Id of the IColumnStyle kept in the input node's `_i` field, such as a ColumnStyle
 * constructor node, and outputs that value.
 */
using NVP.API.Nodes;
using System.Collections.Generic;
using NVP_Manifest_Creator;
using Renga;

namespace Renga.ColumnStyle
{
    [NVP_Manifest(ViewType = "Data")]
    [NodeInput("ColumnStyle", typeof(object))]
    public class Id : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic iface = inputs[0].Value;
            dynamic option = iface._i.Id;
            return new NodeResult(option, false);
        }
    }
}
