/*
 * Sets the linetype of a table's grid lines as a modifier node. It hands the row, column, grid
 * line type and linetype id to the table's _i member and produces no result.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadTable
{
    [NVP_Manifest(Text = "Sets the grid line type of cell, row, or column.", ViewType = "Modifier")]
    [NodeInput("AcadTable", typeof(object))]
    [NodeInput("nRow", typeof(int))]
    [NodeInput("nCol", typeof(int))]
    [NodeInput("OdaX.AcGridLineType", typeof(object))]
    [NodeInput("idLinetype", typeof(object))]
    
    public class SetGridLinetype : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic AcadTable = inputs[0].Value;
            object nRow = inputs[1].Value;
            object nCol = inputs[2].Value;
            AcGridLineType GridLineType = (AcGridLineType)inputs[3].Value;
            // The linetype id stays an untyped object, so a wrong value is only detected when the
            // dynamic call is bound or run.
            object idLinetype = inputs[4].Value;

            AcadTable._i.SetGridLinetype(nRow, nCol, GridLineType, idLinetype);

            return null;
        }
    }
}
