/*
 * Calls ExportDrawingsToPdf on the input project's _i member only for its effect, and returns null
 * so that no value flows onward.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace Renga.Project;

[NVP_Manifest(ViewType = "Modifier")]
[NodeInput(nameof(Project), typeof(object))]
public class ExportDrawingsToPdf : INode
{
    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
        dynamic project = ((NodeControl)inputs[0]).Value;
        project._i.ExportDrawingsToPdf();
        return null;
    }
}
