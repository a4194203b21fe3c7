/*
 * Returns the FillColor of the object held in the input's _i member, looked up at run time through
 * dynamic binding.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace McCOM2.SymTableFormat2;

[NVP_Manifest(Text = "0x0000060c", ViewType = "Data")]
[NodeInput("SymTableFormat2", typeof(object))]
public class FillColor : INode
{
    public NodeResult? Execute(INVPData context, List<NodeResult> inputs)
    {
        var symTableFormat2 = inputs[0].Value;
        return new NodeResult(((dynamic)symTableFormat2)._i.FillColor, false);
    }
}
