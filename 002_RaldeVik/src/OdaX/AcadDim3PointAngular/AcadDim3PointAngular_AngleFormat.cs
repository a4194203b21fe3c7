/*
 * Data node that returns the AngleFormat value read through the _i member of its single input
 * object.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadDim3PointAngular;

[NVP_Manifest(Text = "Specifies or returns the unit of measurement for angular dimensions.", ViewType = "Data")]
[NodeInput("AcadDim3PointAngular", typeof(object))]
public class AngleFormat : INode
{
    public NodeResult Execute(NVP.API.Nodes.INVPData context, List<NodeResult> inputs)
    {
        // The dynamic cast defers member lookup to runtime, so an input lacking `_i` or
        // AngleFormat throws RuntimeBinderException.
        var _me = (dynamic)inputs[0].Value;
        return new NodeResult(_me._i.AngleFormat);
    }
}
