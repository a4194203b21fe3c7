/*
 * Modifier node that sets a grid line weight on a table for a row, column and grid line type,
 * reading five positional inputs.
 */
namespace OdaX.AcadTable
{
    using System.Collections.Generic;
    using NVP.API.Nodes;
    using NVP_Manifest_Creator;

    [NVP_Manifest(
        Text = "s)   and nContent.",
        ViewType = "Modifier")]
    [NodeInput("AcadTable", typeof(object))]
    [NodeInput("nRow", typeof(int))]
    [NodeInput("nCol", typeof(int))]
    [NodeInput("OdaX.AcGridLineType", typeof(object))]
    [NodeInput("Lineweight", typeof(object))]

    public class SetGridLineWeight2 : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic AcadTable = ((NodeControl)inputs[0]).Value;
            // The grid line type is cast to AcGridLineType, while Lineweight is forwarded as it
            // arrives. An input that is not a NodeControl throws on its cast.
            AcadTable._i.SetGridLineWeight2(((NodeControl)inputs[1]).Value, ((NodeControl)inputs[2]).Value, (AcGridLineType)((NodeControl)inputs[3]).Value, ((NodeControl)inputs[4]).Value);
            return default;
        }
    }
}
