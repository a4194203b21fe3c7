using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadSectionTypeSettings;

/// <summary>
/// Specifies or returns whether a curve tangency line section is visible.
/// </summary>
[NVP_Manifest(ViewType = "Data",
    Text = "Specifies or returns whether a curve tangency line section is visible.")]
[NodeInput("AcadSectionTypeSettings", typeof(object))]
public class CurveTangencyLinesVisible : INode
{
    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
        // A missing _i or property on the input is only detected at runtime, as a binder
        // exception.
        dynamic input0 = inputs[0].Value;
        return new NodeResult((object)input0._i.CurveTangencyLinesVisible, false);
    }
}
