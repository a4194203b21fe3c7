/*
 * Modifier node that turns the None background color setting of one table cell on or off, using
 * the fourth input as the flag and returning null.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadTable
{
    [NodeInput("AcadTable", typeof(object))]
    [NodeInput("row", typeof(int))]
    [NodeInput("col", typeof(int))]
    [NodeInput("bValue", typeof(object))]
    [NVP_Manifest(Text = "Specifies whether the background color is set to None for a row and column.", ViewType = "Modifier")]
    public class SetCellBackgroundColorNone : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic AcadTable = ((NodeControl)inputs[0]).Value;
            // The flag is declared as object and is forwarded uncast, so the dynamic call needs
            // its run-time type to suit the target method.
            AcadTable._i.SetCellBackgroundColorNone(((NodeControl)inputs[1]).Value, ((NodeControl)inputs[2]).Value, ((NodeControl)inputs[3]).Value);
            return null;
        }
    }
}
