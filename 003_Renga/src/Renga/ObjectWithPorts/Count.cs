/*
 * Returns the Count of the input's _i member, resolved at runtime, so any object exposing an _i
 * with Count works.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace Renga.ObjectWithPorts;

[NodeInput("ObjectWithPorts", typeof(object))]
[NVP_Manifest(ViewType = "Data")]
public class Count : INode
{
    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
        dynamic objectWithPorts = ((NodeControl)inputs[0]).Value;
        return new NodeResult((object)objectWithPorts._i.Count, false);
    }
}
