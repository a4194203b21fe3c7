/*
 * Reads ArcPoint through the _i member of the first input's control value and returns it as the
 * node's result.
 */
namespace OdaX.AcadDimArcLength;


using NVP.API.Nodes;

/// <summary>
/// Returns or sets the arc's connect point
/// </summary>
[NVP_Manifest_Creator.NVP_Manifest(ViewType = "Data", Text = "Specifies or returns a point on the arc.")]
[NodeInputAttribute("AcadDimArcLength", typeof(object))]
public class ArcPoint : INode
{
    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
        dynamic _i = ((NodeControl)inputs[0]).Value;

        // Both member lookups bind at runtime, so a missing member throws there.
        return new NodeResult((object)_i._i.ArcPoint, false);
    }
}
