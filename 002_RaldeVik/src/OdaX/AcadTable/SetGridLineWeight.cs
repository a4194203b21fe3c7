/*
 * Modifier node that writes a grid lineweight for a grid line type and row type onto the table in
 * its first input.
 */
using System.Collections.Generic;
using System.Linq.Expressions;
using NVP_Manifest_Creator;
using NVP.API.Nodes;
namespace OdaX.AcadTable
{
[NVP_Manifest(Text = "Specifies the grid lineweight value for a grid linetype and row type.", ViewType = "Modifier")]
[NodeInput("AcadTable", typeof(object))]
[NodeInput("gridLineTypes", typeof(int))]
[NodeInput("rowTypes", typeof(int))]
[NodeInput("Lineweight", typeof(object))]
public class SetGridLineWeight : INode
{
    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
        // The uncast values, in attribute order, go to SetGridLineWeight on _i, and the node
        // returns null instead of a result.
        dynamic i = ((NodeControl)inputs[0]).Value; i._i.SetGridLineWeight(((NodeControl)inputs[1]).Value, ((NodeControl)inputs[2]).Value, ((NodeControl)inputs[3]).Value);
        return null;
    }
}
}
