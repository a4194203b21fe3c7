/*
 * Assigns the second input, cast to SymTableVertFit, to VertFit on the first input's _i object and
 * gives no output.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace McCOM2.SymTableFormat2;

[NVP_Manifest(Text = "0x0000060a", ViewType = "Modifier")]
[NodeInput("SymTableFormat2", typeof(object))]
[NodeInput("McCOM2.SymTableVertFit", typeof(object))]
public class Set_VertFit : INode
{
    public NodeResult? Execute(INVPData context, List<NodeResult> inputs)
    {
        // A second input of another type makes the cast throw before VertFit is touched.
        var symTableFormat2 = inputs[0].Value;
        ((dynamic)symTableFormat2)._i.VertFit = (SymTableVertFit)inputs[1].Value;
        return null;
    }
}
