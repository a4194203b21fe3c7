/*
 * Writes the second input as the foreground lineweight of the settings object reached through the
 * first input's _i member.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadSectionTypeSettings;

/// <summary>
/// Specifies or returns the lineweight of a foreground geometry section.
/// </summary>
[NVP_Manifest(ViewType = "Modifier",
    Text = "Specifies or returns the lineweight of a foreground geometry section.")]
[NodeInput("AcadSectionTypeSettings", typeof(object))]
[NodeInput("Lineweight", typeof(object))]
public class Set_ForegroundLinesLineweight : INode
{
    public NodeResult? Execute(INVPData context, List<NodeResult> inputs)
    {
        dynamic input0 = inputs[0].Value;
        // The member is bound at run time, so a missing member or an unacceptable value fails only
        // when the node runs.
        input0._i.ForegroundLinesLineweight = inputs[1].Value;
        // There is no output value.
        return null;
    }
}
