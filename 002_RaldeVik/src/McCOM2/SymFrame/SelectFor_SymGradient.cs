/*
 * Forwards the second input's value to SelectFor on the first input's _i member, resolved at
 * runtime through dynamic binding, and returns null instead of a NodeResult.
 */
namespace McCOM2.SymFrame;

using System.Dynamic;
using NVP_Manifest_Creator;
using NVP.API.Nodes;

[NVP_Manifest(Text = "0x0000022e", ViewType = "Modifier")]
[NodeInput("SymFrame", typeof(object))]
[NodeInput("rBounds", typeof(object))]
public class SelectFor() : INode
{
    public NodeResult Execute(INVPData context, List<NodeResult> inputs)

    {
        dynamic context3 = ((NodeControl)inputs[0]).Value;
        context3._i.SelectFor(((NodeControl)inputs[1]).Value);

        return null;
    }
}
