/*
 * Returns the port from the input's _i at the index given by the second input.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace Renga.ObjectWithPorts;

[NodeInput("ObjectWithPorts", typeof(object))]
[NodeInput("index", typeof(int))]
[NVP_Manifest(ViewType = "Data")]
public class GetByIndex : INode
{
    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
        dynamic objectWithPorts = ((NodeControl)inputs[0]).Value;
        // The index value is passed as dynamic, so the GetByIndex overload is picked at runtime.
        return new NodeResult((object)objectWithPorts._i.GetByIndex(((NodeControl)inputs[1]).Value), false);
    }
}
