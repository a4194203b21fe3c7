/*
 * Node that asks the table whether one cell's background color is set to None and returns that
 * answer as a result; it does not read the color itself.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadTable
{
    [NodeInput("AcadTable", typeof(object))]
    [NodeInput("row", typeof(int))]
    [NodeInput("col", typeof(int))]
    [NVP_Manifest(Text = "Returns whether the background color is set to None for a row and column.", ViewType = "Data")]
    public class GetCellBackgroundColorNone : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic AcadTable = ((NodeControl)inputs[0]).Value;
            // Any exception from the underlying call is not caught here and passes to the node's
            // caller.
            return new NodeResult(AcadTable._i.GetCellBackgroundColorNone(((NodeControl)inputs[1]).Value, ((NodeControl)inputs[2]).Value), false);
        }
    }
}
