/*
 * Assigns the second input to the Height of the wall base wrapped by the first input. The dynamic
 * assignment is resolved at runtime, and the node returns null.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace ironObjComLib.WrAECWallBase;

[NodeInput("WrAECWallBase", typeof(object))]
[NodeInput("pVal", typeof(double))]
[NVP_Manifest(Text = "property AEC_PART_HEIGHT", ViewType = "Modifier")]
public class Set_Height : INode
{
    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
        dynamic _WrAECWallBase = inputs[0].Value;
        _WrAECWallBase._i.Height = inputs[1].Value;
        return null;
    }
}
