/*
 * Reads the grid lineweight of one cell edge by unwrapping the table, row, column and edge mask
 * inputs and wrapping the wrapped object's answer in a NodeResult.
 */
using NVP.API.Nodes;

using NVP_Manifest_Creator;


namespace OdaX.AcadTable
{
    [NVP_Manifest(Text = "Returns the grid lineweight value for the edge of a row and column.", ViewType = "Data")]
    [NodeInput("AcadTable", typeof(object))]
    [NodeInput("row", typeof(int))]
    [NodeInput("col", typeof(int))]
    [NodeInput("OdaX.AcCellEdgeMask", typeof(object))]

    public class GetCellGridLineWeight : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {

            dynamic pAcadTable = ((NodeControl)inputs[0]).Value;
            // The fourth input is cast to AcCellEdgeMask. A value of an incompatible type fails
            // here at run time, not when the graph is built.
            return new NodeResult(pAcadTable._i.GetCellGridLineWeight(((NodeControl)inputs[1]).Value, ((NodeControl)inputs[2]).Value, (AcCellEdgeMask)((NodeControl)inputs[3]).Value), false);

        }

    }
}
