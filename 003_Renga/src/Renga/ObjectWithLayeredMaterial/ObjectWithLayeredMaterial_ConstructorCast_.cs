/*
 * Re-casts the _i value carried by another node's output to IObjectWithLayeredMaterial, then
 * outputs this node, whose public _i later nodes read.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace Renga.ObjectWithLayeredMaterial;

[NodeInput("dynamic", typeof(object))]
[NVP_Manifest(ViewType = "Modifier")]
public class ObjectWithLayeredMaterial_ConstructorCast : INode
{
    public IObjectWithLayeredMaterial _i;
    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
        dynamic input = ((NodeControl)inputs[0]).Value;
        _i = input._i as IObjectWithLayeredMaterial;
        // Null here covers both a value of the wrong type and a null _i, since as returns null for
        // either.
        if (_i == null) throw new Exception("Invalid casting");
        return new NodeResult(this, false);
    }
}
