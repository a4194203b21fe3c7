/*
 * Exposes reading and writing of a table's grid color as two graph nodes. Each node reads its
 * inputs by position and passes them unchanged to the matching method on the table's _i member
 * through a dynamic call. The getter wraps the returned color, and the setter returns nothing.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadTable
{
    [NVP_Manifest(Text = "Returns the gridColor value for the specified gridLineType and row type  and nContent.", ViewType = "Data")]
    [NodeInput("AcadTable", typeof(object))]
    [NodeInput("nRow", typeof(int))]
    [NodeInput("nCol", typeof(int))]
    [NodeInput("OdaX.AcGridLineType", typeof(object))]

    public class GetGridColor2 : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            // Inputs are read by index, so their order must match the NodeInput attributes. A list
            // with fewer entries throws before the table is touched.
            dynamic AcadTable = inputs[0].Value;
            object nRow = inputs[1].Value;
            object nCol = inputs[2].Value;
            // This unboxing cast needs the input to hold an AcGridLineType exactly. A null or any
            // other type throws here.
            AcGridLineType GridLineType = (AcGridLineType)inputs[3].Value;

            // The cast to object keeps the NodeResult constructor call statically bound instead of
            // resolving it at runtime on the dynamic result.
            return new NodeResult((object)AcadTable._i.GetGridColor2(nRow, nCol, GridLineType));
        }
    }

    [NVP_Manifest(Text = "Sets the gridColor value for the specified gridLineType and row type  and nContent.", ViewType = "Modifier")]
    [NodeInput("AcadTable", typeof(object))]
    [NodeInput("nRow", typeof(int))]
    [NodeInput("nCol", typeof(int))]
    [NodeInput("OdaX.AcGridLineType", typeof(object))]
    [NodeInput("pColor", typeof(object))]
    
    public class SetGridColor2 : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic AcadTable = inputs[0].Value;
            object nRow = inputs[1].Value;
            object nCol = inputs[2].Value;
            AcGridLineType GridLineType = (AcGridLineType)inputs[3].Value;
            object pColor = inputs[4].Value;

            AcadTable._i.SetGridColor2(nRow, nCol, GridLineType, pColor);

            return null;
        }
    }
}
