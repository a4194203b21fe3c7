/*
 * Assigns the second input's control value to ExtLine1Point through the _i member of the first
 * input's value, modifying that object in place.
 */
namespace OdaX.AcadDimArcLength;

using NVP.API.Nodes;

/// <summary>
/// Returns or sets the first extension line's origin.
/// </summary>
[NVP_Manifest_Creator.NVP_Manifest(ViewType = "Modifier", Text = "Specifies or returns the start point of the first extension line.")]
[NodeInputAttribute("AcadDimArcLength", typeof(object))]
[NodeInputAttribute("pVal", typeof(object))]
public class Set_ExtLine1Point : INode
{
    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
        dynamic _i = ((NodeControl)inputs[0]).Value;

        // No conversion is written here, so the runtime binder converts the value to the
        // property's type or throws.
        _i._i.ExtLine1Point = ((NodeControl)inputs[1]).Value;
        return null;
    }
}
