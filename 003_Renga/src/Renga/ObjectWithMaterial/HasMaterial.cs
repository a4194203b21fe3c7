/*
 * Returns the HasMaterial value of the input's _i member, looked up at runtime; the object cast
 * binds the NodeResult constructor statically.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace Renga.ObjectWithMaterial;

[NodeInput("ObjectWithMaterial", typeof(object))]
[NVP_Manifest(ViewType = "Data")]
public class HasMaterial : INode
{
    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
        dynamic objectWithMaterial = ((NodeControl)inputs[0]).Value;
        return new NodeResult((object)objectWithMaterial._i.HasMaterial, false);
    }
}
