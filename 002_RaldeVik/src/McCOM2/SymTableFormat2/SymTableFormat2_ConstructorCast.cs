/*
 * Rewraps an input that already has an _i member, such as another constructor node's result,
 * keeping that _i only if it implements ISymTableFormat2.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace McCOM2.SymTableFormat2;

[NVP_Manifest(ViewType = "Modifier")]
[NodeInput("dynamic", typeof(object))]
public class SymTableFormat2_ConstructorCast : INode
{
    public ISymTableFormat2? _i;
    public NodeResult? Execute(INVPData context, List<NodeResult> inputs)
    {
        var config = inputs[0].Value;

        // If the input has no _i member, the runtime binder throws here, before the null check
        // runs.
        _i = ((dynamic)config)._i as ISymTableFormat2;
        if (_i == null) { throw new Exception("Invalid casting"); }
        return new NodeResult(this, false);
    }
}
