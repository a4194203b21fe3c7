using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadSectionTypeSettings;

/// <summary>
/// Specifies or returns the face transparency value of a foreground geometry section.
/// </summary>
[NVP_Manifest(ViewType = "Modifier",
    Text = "Specifies or returns the face transparency value of a foreground geometry section.")]
[NodeInput("AcadSectionTypeSettings", typeof(object))]
[NodeInput("pVal", typeof(object))]
public class Set_ForegroundLinesFaceTransparency : INode
{
    public NodeResult? Execute(INVPData context, List<NodeResult> inputs)
    {
        dynamic input0 = inputs[0].Value;
        // Needs at least two inputs; a shorter list throws before the assignment, leaving the
        // settings unchanged.
        input0._i.ForegroundLinesFaceTransparency = inputs[1].Value;
        return null;
    }
}
