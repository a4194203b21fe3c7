/*
 * Reads the Object property of the SymGradient input's _i member at runtime and wraps that value
 * in the node result.
 */
namespace McCOM2.SymGradient;

using NVP_Manifest_Creator;
using NVP.API.Nodes;

[NVP_Manifest(Text = "0x00000258", ViewType = "Data")]
[NodeInput("SymGradient", typeof(object))]
public class Object() : INode
{
    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
        dynamic context2 = ((NodeControl)inputs[0]).Value;
        return new(context2._i.Object);
    }
}
