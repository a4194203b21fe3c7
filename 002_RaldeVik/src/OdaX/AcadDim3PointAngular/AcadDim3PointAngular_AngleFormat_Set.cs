/*
 * Modifier node that writes its second input to AngleFormat through the first input's _i member
 * and produces no output value.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadDim3PointAngular;

[NVP_Manifest(Text = "Specifies or returns the unit of measurement for angular dimensions.", ViewType = "Modifier")]
[NodeInput("AcadDim3PointAngular", typeof(object))]
[NodeInput("OdaX.AcAngleUnits", typeof(object))]
public class Set_AngleFormat : INode
{
    public NodeResult Execute(NVP.API.Nodes.INVPData context, List<NodeResult> inputs)
    {
        var _me = (dynamic)inputs[0].Value;
        // The unboxing cast throws InvalidCastException if the value cannot be unboxed to
        // AcAngleUnits.
        _me._i.AngleFormat = (AcAngleUnits)inputs[1].Value;
        return null;
    }
}
