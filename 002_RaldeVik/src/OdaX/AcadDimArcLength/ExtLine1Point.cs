/*
 * Reads ExtLine1Point through the _i member of the first input's control value and returns it
 * unchanged as the node's result.
 */
namespace OdaX.AcadDimArcLength;


using NVP.API.Nodes;

/// <summary>
/// Returns or sets the first extension line's origin.
/// </summary>
[NVP_Manifest_Creator.NVP_Manifest(ViewType = "Data", Text = "Specifies or returns the start point of the first extension line.")]
[NodeInputAttribute("AcadDimArcLength", typeof(object))]
public class ExtLine1Point : INode
{
    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
        // A first input that is not a NodeControl fails this cast.
        dynamic _i = ((NodeControl)inputs[0]).Value;

        return new NodeResult((object)_i._i.ExtLine1Point, false);
    }
}
