/*
 * Reads and writes whether a table's grid lines are visible, as a data node and a modifier node.
 * Both share one input layout: table, row, column and grid line type, plus the visibility flag for
 * the setter. Both forward their arguments through a dynamic call on the table's _i member, so a
 * table object without the named method fails only at runtime.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadTable
{
    [NVP_Manifest(Text = "Returns the gridVisibility value for the specified gridLineType and row type.", ViewType = "Data")]
    [NodeInput("AcadTable", typeof(object))]
    [NodeInput("nRow", typeof(int))]
    [NodeInput("nCol", typeof(int))]
    [NodeInput("OdaX.AcGridLineType", typeof(object))]

    public class GetGridVisibility2 : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic AcadTable = inputs[0].Value;
            // Row and column stay boxed objects, so no int conversion happens here despite the
            // declared input type.
            object nRow = inputs[1].Value;
            object nCol = inputs[2].Value;
            AcGridLineType GridLineType = (AcGridLineType)inputs[3].Value;

            return new NodeResult((object)AcadTable._i.GetGridVisibility2(nRow, nCol, GridLineType));
        }
    }

    [NVP_Manifest(Text = "Sets the gridVisibility value for the specified gridLineType and row type.", ViewType = "Modifier")]
    [NodeInput("AcadTable", typeof(object))]
    [NodeInput("nRow", typeof(int))]
    [NodeInput("nCol", typeof(int))]
    [NodeInput("OdaX.AcGridLineType", typeof(object))]
    [NodeInput("bVisible", typeof(object))]

    public class SetGridVisibility2 : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic AcadTable = inputs[0].Value;
            object nRow = inputs[1].Value;
            object nCol = inputs[2].Value;
            AcGridLineType GridLineType = (AcGridLineType)inputs[3].Value;
            // The flag is passed on as received, with no conversion to bool in this node.
            object bVisible = inputs[4].Value;

            AcadTable._i.SetGridVisibility2(nRow, nCol, GridLineType, bVisible);

            // Returning null means the node emits no value; its effect is the change made on the
            // table object.
            return null;
        }
    }
}
