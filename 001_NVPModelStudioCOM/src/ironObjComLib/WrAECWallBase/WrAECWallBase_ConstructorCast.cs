/*
 * Takes an object that already has an _i member, casts that inner value to IWrAECWallBase, and
 * stores it. It then returns this node, as the plain constructor does.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace ironObjComLib.WrAECWallBase;

[NodeInput("dynamic", typeof(object))]
[NVP_Manifest(ViewType = "Modifier")]
public class WrAECWallBase_ConstructorCast : INode
{
    public IWrAECWallBase _i;

    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
        dynamic _i = inputs[0].Value;
        // A null or non-matching inner _i throws below, while an input with no _i member fails
        // earlier, at runtime binding.
        this._i = _i._i as IWrAECWallBase;

        if (this._i == null)
        {
            throw new Exception("Invalid casting");
        }

        return new NodeResult(this);
    }
}
