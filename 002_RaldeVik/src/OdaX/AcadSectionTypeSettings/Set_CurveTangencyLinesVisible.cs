using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadSectionTypeSettings;

/// <summary>
/// Specifies or returns whether a curve tangency line section is visible.
/// </summary>
[NVP_Manifest(ViewType = "Modifier",
    Text = "Specifies or returns whether a curve tangency line section is visible.")]
[NodeInput("AcadSectionTypeSettings", typeof(object))]
[NodeInput("pVal", typeof(object))]
public class Set_CurveTangencyLinesVisible : INode
{
    public NodeResult? Execute(INVPData context, List<NodeResult> inputs)
    {
        dynamic input0 = inputs[0].Value;
        // pVal is assigned unconverted; any type mismatch surfaces at runtime from the binder or
        // the target property setter.
        input0._i.CurveTangencyLinesVisible = inputs[1].Value;
        return null;
    }
}
