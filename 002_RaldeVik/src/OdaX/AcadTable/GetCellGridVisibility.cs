/*
 * Reports whether the grid on one cell edge is visible by unwrapping the table, row, column and
 * edge mask inputs and returning the wrapped object's result.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;


namespace OdaX.AcadTable
{
    [NVP_Manifest(Text = "Returns whether the grid is visible for the edge of a row and column.", ViewType = "Data")]
    [NodeInput("AcadTable", typeof(object))]
    [NodeInput("row", typeof(int))]
    [NodeInput("col", typeof(int))]
    [NodeInput("OdaX.AcCellEdgeMask", typeof(object))]


    public class GetCellGridVisibility : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {

            // Every input is cast to NodeControl, so an input of another NodeResult type throws
            // before the table is queried.
            dynamic pAcadTable = ((NodeControl)inputs[0]).Value;
            return new NodeResult(pAcadTable._i.GetCellGridVisibility(((NodeControl)inputs[1]).Value, ((NodeControl)inputs[2]).Value, (AcCellEdgeMask)((NodeControl)inputs[3]).Value), false);

        }

    }
}
