/*
 * Reads a table's grid double line spacing as a data node. It forwards the row, column and grid
 * line type to the table's _i member and wraps the value that comes back.
 */
using System.Collections.Generic;
using System.Linq;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadTable
{
    [NVP_Manifest(Text = "Gets the grid double line spacing from cell, row, or column", ViewType = "Data")]
    [NodeInput("AcadTable", typeof(object))]
    [NodeInput("nRow", typeof(int))]
    [NodeInput("nCol", typeof(int))]
    [NodeInput("OdaX.AcGridLineType", typeof(object))]
    

    public class GetGridDoubleLineSpacing : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic AcadTable = inputs[0].Value;
            object nRow = inputs[1].Value;
            object nCol = inputs[2].Value;
            // A null input or one of another type fails this cast before any call on the table.
            AcGridLineType GridLineType = (AcGridLineType)inputs[3].Value;

            return new NodeResult((object)AcadTable._i.GetGridDoubleLineSpacing(nRow, nCol, GridLineType));
        }
    }
}
