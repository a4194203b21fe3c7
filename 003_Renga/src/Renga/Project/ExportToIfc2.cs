/*
 * Forwards the file path, overwrite flag and export settings, read by input position, to
 * ExportToIfc2 on the project's _i member and returns that call's result.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace Renga.Project;

[NVP_Manifest(ViewType = "Data")]
[NodeInput(nameof(Project), typeof(object))]
[NodeInput("FilePath", typeof(string))]
[NodeInput("overwrite", typeof(object))]
[NodeInput("pIfcExportSettings", typeof(object))]
public class ExportToIfc2 : INode
{
    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
        dynamic project = ((NodeControl)inputs[0]).Value;
        object filePath = ((NodeControl)inputs[1]).Value;
        object overwrite = ((NodeControl)inputs[2]).Value;
        // No conversion or null check happens here, so each input value reaches the dynamic call
        // as it came in.
        object settings = ((NodeControl)inputs[3]).Value;
        object result = project._i.ExportToIfc2(filePath, overwrite, settings);
        return new NodeResult(result, false);
    }
}
