/*
 * Reads Mark from the input's _i member through dynamic binding, so the input must expose _i, as
 * the ObjectWithMark constructor nodes do.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace Renga.ObjectWithMark;

[NodeInput("ObjectWithMark", typeof(object))]
[NVP_Manifest(ViewType = "Data")]
public class Mark : INode
{
    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
        dynamic objectWithMark = ((NodeControl)inputs[0]).Value;
        return new NodeResult((object)objectWithMark._i.Mark, false);
    }
}
