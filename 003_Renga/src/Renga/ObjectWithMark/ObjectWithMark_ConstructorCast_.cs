/*
 * Takes the _i member of any node output and re-casts it to IObjectWithMark, then returns this
 * node so readers such as Mark find _i here.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace Renga.ObjectWithMark;

[NodeInput("dynamic", typeof(object))]
[NVP_Manifest(ViewType = "Modifier")]
public class ObjectWithMark_ConstructorCast : INode
{
    public IObjectWithMark _i;
    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
        dynamic input = ((NodeControl)inputs[0]).Value;
        // If the input has no _i member at all, dynamic binding throws before the null check is
        // reached.
        _i = input._i as IObjectWithMark;
        if (_i == null) throw new Exception("Invalid casting");
        return new NodeResult(this, false);
    }
}
