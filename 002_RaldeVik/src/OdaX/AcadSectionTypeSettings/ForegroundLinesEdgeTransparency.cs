using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadSectionTypeSettings;

/// <summary>
/// Specifies or returns the edge transparency value of a foreground geometry section.
/// </summary>
[NVP_Manifest(ViewType = "Data",
    Text = "Specifies or returns the edge transparency value of a foreground geometry section.")]
[NodeInput("AcadSectionTypeSettings", typeof(object))]
public class ForegroundLinesEdgeTransparency : INode
{
    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
        // inputs must hold at least one entry; an empty list throws before any member lookup
        // happens.
        dynamic input0 = inputs[0].Value;
        return new NodeResult((object)input0._i.ForegroundLinesEdgeTransparency, false);
    }
}
