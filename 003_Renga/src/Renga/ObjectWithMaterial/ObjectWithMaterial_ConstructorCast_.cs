/*
 * Re-casts the _i member of another node's output to IObjectWithMaterial, so an object reached
 * through another wrapper node can be used with the material nodes.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace Renga.ObjectWithMaterial;

[NodeInput("dynamic", typeof(object))]
[NVP_Manifest(ViewType = "Modifier")]
public class ObjectWithMaterial_ConstructorCast : INode
{
    public IObjectWithMaterial _i;
    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
        dynamic input = ((NodeControl)inputs[0]).Value;
        _i = input._i as IObjectWithMaterial;
        // A wrong type gives null from as, and that null becomes this exception.
        if (_i == null) throw new Exception("Invalid casting");
        return new NodeResult(this, false);
    }
}
