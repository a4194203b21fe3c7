/*
 * Assigns the second input's value to the Roughness property of the first input's _i member and
 * returns null, so the node gives no output value.
 */
namespace McCOM2.SymFrame;

using System.Dynamic;
using NVP_Manifest_Creator;
using NVP.API.Nodes;

[NVP_Manifest(Text = "0x0000023f", ViewType = "Modifier")]
[NodeInput("SymFrame", typeof(object))]
[NodeInput("ppSymbol", typeof(object))]

public class Set_Roughness() : INode
{

    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
        dynamic context2 = ((NodeControl)inputs[0]).Value;
        context2._i.Roughness = ((NodeControl)inputs[1]).Value;
        return null;
    }
}
