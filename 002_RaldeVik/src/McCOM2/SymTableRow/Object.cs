/*
 * Returns the Object property of the row held in the input's _i member, looked up at run time
 * through dynamic binding.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace McCOM2.SymTableRow;

[NVP_Manifest(Text = "0x00000611", ViewType = "Data")]
[NodeInput("SymTableRow", typeof(object))]
public class Object : INode
{
    public NodeResult? Execute(INVPData context, List<NodeResult> inputs)
    {
        var tableRow = inputs[0].Value;
        return new NodeResult(((dynamic)tableRow)._i.Object, false);
    }
}
