/*
 * Reads PlumbingFixtureStyleManager from the _i member of the project input via dynamic access and
 * returns that object as the node's output.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace Renga.Project;

[NVP_Manifest(ViewType = "Data")]
[NodeInput(nameof(Project), typeof(object))]
public class PlumbingFixtureStyleManager : INode
{
    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
        dynamic project = ((NodeControl)inputs[0]).Value;
        object result = project._i.PlumbingFixtureStyleManager;
        return new NodeResult(result, false);
    }
}
