/*
 * Writes the second input's control value into ArcPoint through the _i member of the first input's
 * value, changing that object in place.
 */
namespace OdaX.AcadDimArcLength;

using NVP.API.Nodes;

/// <summary>
/// Returns or sets the arc's connect point
/// </summary>
[NVP_Manifest_Creator.NVP_Manifest(ViewType = "Modifier", Text = "Specifies or returns a point on the arc.")]
[NodeInputAttribute("AcadDimArcLength", typeof(object))]
[NodeInputAttribute("pVal", typeof(object ))]
public class Set_ArcPoint : INode
{
    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
        dynamic _i = ((NodeControl)inputs[0]).Value;

        _i._i.ArcPoint = ((NodeControl)inputs[1]).Value;
        // Returning null means this node passes no result on.
        return null;
    }
}
