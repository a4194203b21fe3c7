/*
 * Stores the incoming object in the public _i field as an IWrAECTrench and returns this node, so
 * the property nodes can read the trench through _i.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace ironObjComLib.WrAECTrench;

[NodeInput("dynamic", typeof(object))]
[NVP_Manifest(ViewType = "Modifier")]
public class WrAECTrench_Constructor : INode
{
    public IWrAECTrench _i;

    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
        dynamic _i = inputs[0].Value;
        // The as cast yields null instead of throwing when the input is not an IWrAECTrench, and
        // the check below turns that into an exception.
        this._i = _i as IWrAECTrench;

        if (this._i == null)
        {
            throw new Exception("Invalid casting");
        }

        return new NodeResult(this);
    }
}
