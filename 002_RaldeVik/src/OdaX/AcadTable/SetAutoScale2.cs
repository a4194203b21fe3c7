/*
 * Modifier node that passes row, column, content index and the auto-fit flag to the table's
 * SetAutoScale2, then returns no value.
 */
namespace OdaX.AcadTable
{
    using System.Collections.Generic;
    using NVP.API.Nodes;
    using NVP_Manifest_Creator;

    [NVP_Manifest(
        Text = "Sets the auto scale flag value for the specified row and column  and nContent.",
        ViewType = "Modifier")]
    [NodeInput("AcadTable", typeof(object))]
    [NodeInput("nRow", typeof(int))]
    [NodeInput("nCol", typeof(int))]
    [NodeInput("nContent", typeof(int))]
    [NodeInput("bAutoFit", typeof(object))]
    public class SetAutoScale2 : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic AcadTable = ((NodeControl)inputs[0]).Value;
            // bAutoFit is declared as object and forwarded unchanged, so its run-time type decides
            // which overload or conversion the late-bound call uses.
            AcadTable._i.SetAutoScale2(((NodeControl)inputs[1]).Value, ((NodeControl)inputs[2]).Value, ((NodeControl)inputs[3]).Value, ((NodeControl)inputs[4]).Value);
            return default;
        }
    }
}
