/*
 * Forwards a table and six integer inputs to _i.IsMergedCell and returns its answer wrapped in a
 * NodeResult.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadTable
{
    [NVP_Manifest(Text = "Returns whether the specified cells are merged.", ViewType = "Data")]
    [NodeInput("AcadTable", typeof(object))]
    [NodeInput("row", typeof(int))]
    [NodeInput("col", typeof(int))]
    [NodeInput("minRow", typeof(int))]
    [NodeInput("maxRow", typeof(int))]
    [NodeInput("minCol", typeof(int))]
    [NodeInput("maxCol", typeof(int))]
    public class IsMergedCell : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic AcadTable = ((NodeControl)inputs[0]).Value;
            // Arguments are taken by position: 1 and 2 are row and col, and 3 to 6 are minRow,
            // maxRow, minCol and maxCol, matching the NodeInput order above, so swapped indices
            // would pass the wrong bounds without any error.
            object result = AcadTable._i.IsMergedCell(((NodeControl)inputs[1]).Value, ((NodeControl)inputs[2]).Value, ((NodeControl)inputs[3]).Value, ((NodeControl)inputs[4]).Value, ((NodeControl)inputs[5]).Value, ((NodeControl)inputs[6]).Value);
            return new NodeResult(result, false);
        }
    }
}
