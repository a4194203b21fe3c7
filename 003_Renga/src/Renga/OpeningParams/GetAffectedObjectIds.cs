/*
 * Calls GetAffectedObjectIds on the input's _i and returns the result.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace Renga.OpeningParams;

[NodeInput("OpeningParams", typeof(object))]
[NVP_Manifest(ViewType = "Modifier")]
public class GetAffectedObjectIds : INode
{
    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
        dynamic openingParams = ((NodeControl)inputs[0]).Value;

        // Unlike the other nodes, the result is not cast to object and stays dynamic, so the
        // NodeResult constructor is chosen at runtime.
        return new NodeResult(openingParams._i.GetAffectedObjectIds());
    }
}
