/*
 * Returns the Thick property of the wall base wrapped in the first input's _i field, boxed as
 * object for the node result.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace ironObjComLib.WrAECWallBase;

[NodeInput("WrAECWallBase", typeof(object))]
[NVP_Manifest(Text = "property AEC_PART_THICKNESS", ViewType = "Data")]
public class Thick : INode
{
    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
        dynamic _WrAECWallBase = inputs[0].Value;
        return new NodeResult((object)_WrAECWallBase._i.Thick);
    }
}
