/*
 * Modifier node that sets the scale of one content item in a table cell through the table's
 * SetScale.
 */
namespace OdaX.AcadTable
{
    using System.Collections.Generic;
    using NVP.API.Nodes;
    using NVP_Manifest_Creator;

    [NVP_Manifest(
        Text = "Sets the scale of the content at the specified content index.",
        ViewType = "Modifier")]
    [NodeInput("AcadTable", typeof(object))]
    [NodeInput("nRow", typeof(int))]
    [NodeInput("nCol", typeof(int))]
    [NodeInput("nContent", typeof(int))]
    [NodeInput("scale", typeof(double))]
    public class SetScale : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic AcadTable = ((NodeControl)inputs[0]).Value;
            // Inputs are read by index, so the list must hold at least five entries in attribute
            // order: table, row, column, content index, scale. A shorter list throws
            // ArgumentOutOfRangeException.
            AcadTable._i.SetScale(((NodeControl)inputs[1]).Value, ((NodeControl)inputs[2]).Value, ((NodeControl)inputs[3]).Value, ((NodeControl)inputs[4]).Value);
            return default;
        }
    }
}
