/*
 * Modifier node that sets the text height the table in its first input uses for one row type.
 */
using System.Collections.Generic;
using System.Linq.Expressions;
using NVP_Manifest_Creator;
using NVP.API.Nodes;
namespace OdaX.AcadTable
{
[NVP_Manifest(Text = "Specifies the text height of a table's row type.", ViewType = "Modifier")]
[NodeInput("AcadTable", typeof(object))]
[NodeInput("rowTypes", typeof(int))]
[NodeInput("TextHeight", typeof(double))]
public class SetTextHeight : INode
{
    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
        // The row type and the height go to SetTextHeight on _i without casts, in attribute order;
        // the null return means no output.
        dynamic i = ((NodeControl)inputs[0]).Value; i._i.SetTextHeight(((NodeControl)inputs[1]).Value, ((NodeControl)inputs[2]).Value);
        return null;
    }
}
}
