/*
 * Modifier node that calls the table's RemoveAllOverrides for the given row and column, changing
 * the table in place and producing no output value.
 */
namespace OdaX.AcadTable
{
    using System.Collections.Generic;
    using NVP.API.Nodes;
    using NVP_Manifest_Creator;

    [NVP_Manifest(
        Text = "Removes all the overrides in cell, row, or column.",
        ViewType = "Modifier")]
    [NodeInput("AcadTable", typeof(object))]
    [NodeInput("nRow", typeof(int))]
    [NodeInput("nCol", typeof(int))]
    public class RemoveAllOverrides : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic AcadTable = ((NodeControl)inputs[0]).Value;
            AcadTable._i.RemoveAllOverrides(((NodeControl)inputs[1]).Value, ((NodeControl)inputs[2]).Value);
            // Returns default because the effect is on the table itself, not on the node output.
            return default;
        }
    }
}
