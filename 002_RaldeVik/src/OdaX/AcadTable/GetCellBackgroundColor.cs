/*
 * Node that fetches the background color of one table cell, forwarding the row and column inputs
 * to the table and wrapping what comes back.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadTable
{
    [NodeInput("AcadTable", typeof(object))]
    [NodeInput("row", typeof(int))]
    [NodeInput("col", typeof(int))]
    [NVP_Manifest(Text = "Returns the background color for a row and column.", ViewType = "Data")]
    public class GetCellBackgroundColor : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic AcadTable = ((NodeControl)inputs[0]).Value;
            // The second NodeResult argument is the literal false, as in the other getter nodes.
            return new NodeResult(AcadTable._i.GetCellBackgroundColor(((NodeControl)inputs[1]).Value, ((NodeControl)inputs[2]).Value), false);
        }
    }
}
