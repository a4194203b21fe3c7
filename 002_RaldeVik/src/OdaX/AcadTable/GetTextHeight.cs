/*
 * Graph node that returns the text height the table in its first input uses for one row type.
 */
using System.Collections.Generic;
using System.Linq.Expressions;
using NVP_Manifest_Creator;
using NVP.API.Nodes;
namespace OdaX.AcadTable
{
[NVP_Manifest(Text = "Returns the text height of a table's row type.", ViewType = "Data")]
[NodeInput("AcadTable", typeof(object))]
[NodeInput("OdaX.AcRowType", typeof(object))]
public class GetTextHeight : INode
{
    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
        dynamic i = ((NodeControl)inputs[0]).Value;
        // The second input is cast to AcRowType, so it must already hold a value of that type.
        return new NodeResult((object)i._i.GetTextHeight((AcRowType)((NodeControl)inputs[1]).Value), false);
    }
}
}
