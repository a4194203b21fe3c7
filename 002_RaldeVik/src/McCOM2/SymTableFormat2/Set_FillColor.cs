/*
 * Writes the second input into FillColor on the first input's _i object, passing the value uncast
 * so the runtime binder must convert it.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace McCOM2.SymTableFormat2;

[NVP_Manifest(Text = "0x0000060c", ViewType = "Modifier")]
[NodeInput("SymTableFormat2", typeof(object))]
[NodeInput("pnResult", typeof(object))]
public class Set_FillColor : INode
{
    public NodeResult? Execute(INVPData context, List<NodeResult> inputs)
    {
        var symTableFormat2 = inputs[0].Value;
        ((dynamic)symTableFormat2)._i.FillColor = inputs[1].Value;
        // Null means this node gives no output; the change lives only on the shared _i object.
        return null;
    }
}
