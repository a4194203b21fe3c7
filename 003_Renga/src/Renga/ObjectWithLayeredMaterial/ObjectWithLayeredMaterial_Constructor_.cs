/*
 * Casts the raw input value itself, not its _i, to IObjectWithLayeredMaterial, then outputs this
 * node so later nodes can read the public _i field.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace Renga.ObjectWithLayeredMaterial;

[NodeInput("dynamic", typeof(object))]
[NVP_Manifest(ViewType = "Modifier")]
public class ObjectWithLayeredMaterial_Constructor : INode
{
    public IObjectWithLayeredMaterial _i;
    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
        var input = ((NodeControl)inputs[0]).Value;
        _i = input as IObjectWithLayeredMaterial;
        // A null input also ends here, because as returns null for it.
        if (_i == null) throw new Exception("Invalid casting");
        return new NodeResult(this, false);
    }
}
