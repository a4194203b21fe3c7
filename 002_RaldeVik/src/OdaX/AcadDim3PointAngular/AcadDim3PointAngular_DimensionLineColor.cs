/*
 * Data node that returns the DimensionLineColor value read through the _i member of its single
 * input object.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadDim3PointAngular;

[NVP_Manifest(Text = "Specifies or returns the color of dimension lines.", ViewType = "Data")]
[NodeInput("AcadDim3PointAngular", typeof(object))]
public class DimensionLineColor : INode
{
    public NodeResult Execute(NVP.API.Nodes.INVPData context, List<NodeResult> inputs)
    {
        // Indexing 0 needs at least one input; an empty list throws ArgumentOutOfRangeException.
        var _me = (dynamic)inputs[0].Value;
        return new NodeResult(_me._i.DimensionLineColor);
    }
}
