/*
 * Casts the input value directly to IObjectWithPorts and returns this node; Count and GetByIndex
 * then read its public _i field.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace Renga.ObjectWithPorts;

[NodeInput("dynamic", typeof(object))]
[NVP_Manifest(ViewType = "Modifier")]
public class ObjectWithPorts_Constructor : INode
{
    public IObjectWithPorts _i;
    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
        var input = ((NodeControl)inputs[0]).Value;
        _i = input as IObjectWithPorts;
        if (_i == null) throw new Exception("Invalid casting");
        return new NodeResult(this, false);
    }
}
