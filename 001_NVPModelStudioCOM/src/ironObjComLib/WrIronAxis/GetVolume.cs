/*
 * Calls GetVolume on the axis wrapped in the first input's _i field. It passes the second and
 * third inputs as the element and body options, then returns the result boxed as object.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace ironObjComLib.WrIronAxis;

[NodeInput("WrIronAxis", typeof(object))]
[NodeInput("Element", typeof(object))]
[NodeInput("bodyOptions", typeof(object))]
[NVP_Manifest(ViewType = "Data", Text = "method GetVolume")]
public class GetVolume : INode
{
    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
        dynamic _WrIronAxis = inputs[0].Value;
        return new NodeResult((object)_WrIronAxis._i.GetVolume(inputs[1].Value, inputs[2].Value));
    }
}
