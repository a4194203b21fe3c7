/*
 * Wraps a FormatValue call on a table as a node: Execute takes the table from the first input and
 * passes the row and column inputs through, discarding whatever the call returns.
 */
using NVP_Manifest_Creator;
using NVP.API.Nodes;

using System.Collections.Generic;


namespace OdaX.AcadTable
{
    [NVP_Manifest(
        Text = "Not implemented. Returns the formatted text string of a row and column.",
        ViewType = "Modifier"
    )]
    [NVP.API.Nodes.NodeInput("AcadTable", typeof(object))]
    [NVP.API.Nodes.NodeInput("row",typeof(int))]
    [NVP.API.Nodes.NodeInput("col", typeof(int))]
    public class FormatValue : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            // Late-bound, so a missing member throws at run time instead of failing to compile.
            dynamic _i = inputs[0].Value;
            _i._i.FormatValue((object)inputs[1].Value, (object)inputs[2].Value);
            return null;
        }
    }
}
