/*
 * Reads the Roughness property from the input node's _i member through dynamic binding and returns
 * that value as the node result.
 */
namespace McCOM2.SymFrame;

using System.Dynamic;
using NVP_Manifest_Creator;
using NVP.API.Nodes;

[NVP_Manifest(Text = "0x0000023f", ViewType = "Data")]
[NodeInput("SymFrame", typeof(object))]

public class Roughness() : INode
{

    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
        dynamic context2 = ((NodeControl)inputs[0]).Value;
        return new (context2._i.Roughness);
    }
}
