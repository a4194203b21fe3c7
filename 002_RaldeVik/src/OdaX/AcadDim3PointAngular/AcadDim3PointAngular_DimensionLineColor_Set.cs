/*
 * Modifier node that assigns its second input to DimensionLineColor through the first input's _i
 * member.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadDim3PointAngular;

[NVP_Manifest(Text = "Specifies or returns the color of dimension lines.", ViewType = "Modifier")]
[NodeInput("AcadDim3PointAngular", typeof(object))]
[NodeInput("Type", typeof(object))]
public class Set_DimensionLineColor : INode
{
    public NodeResult Execute(NVP.API.Nodes.INVPData context, List<NodeResult> inputs)
    {
        var _me = (dynamic)inputs[0].Value;
        // The value is assigned uncast, so the runtime binder handles any type mismatch.
        _me._i.DimensionLineColor = inputs[1].Value;
        // Null is returned because the node only changes the target object.
        return null;
    }
}
