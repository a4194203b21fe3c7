/*
 * Calls Split on the first input's _i object, passing the second input unchanged.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace McCOM2.SymTableRow;

[NVP_Manifest(Text = "0x0000050d", ViewType = "Modifier")]
[NodeInput("SymTableRow", typeof(object))]
[NodeInput("vHeightsArray", typeof(object))]
public class Split : INode
{
    public NodeResult? Execute(INVPData context, List<NodeResult> inputs)
    {
        var tableRow = inputs[0].Value;
        ((dynamic)tableRow)._i.Split(inputs[1].Value);
        // Null means the node gives no output, and any value Split returns is dropped.
        return null;
    }
}
