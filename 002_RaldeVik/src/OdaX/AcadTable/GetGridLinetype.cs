/*
 * Node that reads the grid line type for a row and column of a table. Execute expects its inputs
 * in the NodeInput order: table, row, column, grid line type.
 */
namespace OdaX.AcadTable
{
    using System.Collections.Generic;
    using NVP.API.Nodes;
    using NVP_Manifest_Creator;

    [NVP_Manifest(
        Text = "Gets the grid line type of cell, row, or column.",
        ViewType = "Data")]
    [NodeInput("AcadTable", typeof(object))]
    [NodeInput("nRow", typeof(int))]
    [NodeInput("nCol", typeof(int))]
    [NodeInput("OdaX.AcGridLineType", typeof(object))]
    public class GetGridLinetype : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            // The table is dynamic, so the member lookup happens at run time and fails at that
            // point if the object lacks the member.
            dynamic AcadTable = ((NodeControl)inputs[0]).Value;
            return new(AcadTable._i.GetGridLinetype(((NodeControl)inputs[1]).Value, ((NodeControl)inputs[2]).Value, (AcGridLineType)((NodeControl)inputs[3]).Value));
        }
    }
}
