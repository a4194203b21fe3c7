/*
 * Modifier node that sets the background color of one table cell, passing row, column and color
 * straight to the table's _i member and returning null afterwards.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadTable
{
    [NodeInput("AcadTable", typeof(object))]
    [NodeInput("row", typeof(int))]
    [NodeInput("col", typeof(int))]
    [NodeInput("pColor", typeof(object))]
    [NVP_Manifest(Text = "Specifies the background color for a row and column.", ViewType = "Modifier")]
    public class SetCellBackgroundColor : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic AcadTable = ((NodeControl)inputs[0]).Value;
            // The color value is forwarded without any cast or check, so its run-time type decides
            // whether the call binds.
            AcadTable._i.SetCellBackgroundColor(((NodeControl)inputs[1]).Value, ((NodeControl)inputs[2]).Value, ((NodeControl)inputs[3]).Value);
            return null;
        }
    }
}
