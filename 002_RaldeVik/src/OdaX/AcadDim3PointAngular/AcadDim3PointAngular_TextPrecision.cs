/*
 * Data node that returns the TextPrecision value read through the _i member of its single input
 * object.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadDim3PointAngular;

[NVP_Manifest(Text = "Specifies or returns the number of decimal places for angular dimension text.", ViewType = "Data")]
[NodeInput("AcadDim3PointAngular", typeof(object))]
public class TextPrecision : INode
{
    public NodeResult Execute(NVP.API.Nodes.INVPData context, List<NodeResult> inputs)
    {
        // Member lookup through dynamic happens at runtime, so errors surface only when the node
        // runs.
        var _me = (dynamic)inputs[0].Value;
        return new NodeResult(_me._i.TextPrecision);
    }
}
