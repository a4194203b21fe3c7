/*
 * Modifier node that changes the alignment of one table cell in place on the table object from the
 * first input; it yields no result value, so null is returned.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadTable
{
    [NodeInput("AcadTable", typeof(object))]
    [NodeInput("row", typeof(int))]
    [NodeInput("col", typeof(int))]
    [NodeInput("OdaX.AcCellAlignment", typeof(object))]
    [NVP_Manifest(Text = "Specifies the cell alignment of a row and column.", ViewType = "Modifier")]
    public class SetCellAlignment : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic AcadTable = ((NodeControl)inputs[0]).Value;
            // Only the alignment input is cast to AcCellAlignment, an explicit conversion that
            // fails at run time if the value can't be converted; row and column stay dynamic.
            AcadTable._i.SetCellAlignment(((NodeControl)inputs[1]).Value, ((NodeControl)inputs[2]).Value, (AcCellAlignment)((NodeControl)inputs[3]).Value);
            return null;
        }
    }
}
