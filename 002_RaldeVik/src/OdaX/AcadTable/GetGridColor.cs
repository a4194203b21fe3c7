/*
 * Graph node that reads the grid color for one grid line type and row type from the table held in
 * its first input.
 */
using System.Collections.Generic;
using System.Linq.Expressions;
using NVP_Manifest_Creator;
using NVP.API.Nodes;
namespace OdaX.AcadTable
{
[NVP_Manifest(Text = "Returns the grid color value for a grid linetype and row type.", ViewType = "Data")]
[NodeInput("AcadTable", typeof(object))]
[NodeInput("OdaX.AcGridLineType", typeof(object))]
[NodeInput("OdaX.AcRowType", typeof(object))]
public class GetGridColor : INode
{
    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
        dynamic i = ((NodeControl)inputs[0]).Value;
        // Inputs are read by position, so their order must match the NodeInput attributes above;
        // the selectors are cast to their enum types before the dynamic call on _i.
        return new NodeResult((object)i._i.GetGridColor((AcGridLineType)((NodeControl)inputs[1]).Value, (AcRowType)((NodeControl)inputs[2]).Value), false);
    }
}
}
