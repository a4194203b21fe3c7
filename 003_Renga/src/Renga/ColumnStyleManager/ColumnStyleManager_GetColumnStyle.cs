/*
 * Looks up a column style by the Id on the second input, using the IColumnStyleManager in the
 * first input's `_i` field, and outputs the returned object.
 */
using NVP.API.Nodes;
using System.Collections.Generic;
using NVP_Manifest_Creator;
using Renga;

namespace Renga.ColumnStyleManager
{
    [NVP_Manifest(ViewType = "Data")]
    [NodeInput("ColumnStyleManager", typeof(object))]
    [NodeInput("Id", typeof(int))]
    public class GetColumnStyle : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic iface = inputs[0].Value;
            // The result is passed on as returned, without being wrapped in a node that exposes
            // `_i`.
            dynamic result =
                iface._i.GetColumnStyle
            (
                inputs[1].Value
            );
            return new NodeResult(result, false);
        }
    }
}
