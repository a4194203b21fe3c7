/*
 * Passes the folder path and overwrite inputs to ExportToCsv on the project's _i member and
 * returns whatever that call yields.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace Renga.Project;

[NVP_Manifest(ViewType = "Data")]
[NodeInput(nameof(Project), typeof(object))]
[NodeInput("folderPath", typeof(string))]
[NodeInput("overwrite", typeof(object))]
public class ExportToCsv : INode
{
    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
        dynamic project = ((NodeControl)inputs[0]).Value;
        // Inputs are indexed by position, matching the order of the NodeInput attributes.
        object folderPath = ((NodeControl)inputs[1]).Value;
        object overwrite = ((NodeControl)inputs[2]).Value;
        object result = project._i.ExportToCsv(folderPath, overwrite);
        return new NodeResult(result, false);
    }
}
