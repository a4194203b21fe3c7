using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadCircle;

/// <ai-detail>Title:'CircleStretcher-AcadCircle'
///            Text:'Not implemented. Creates a new circle at a specified distance from an original circle.'
///            Description:'Not implemented. Creates a new circle at a specified distance from an original circle.'
///            ViewType:'Data' </summary>
[NVP_Manifest(Text= "Not implemented. Creates a new circle at a specified distance from an original circle.", ViewType = "Data")]
[NodeInput("AcadCircle", typeof(object))]
[NodeInput("Distance", typeof(double))]
public class Offset : INode
{
    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
        dynamic AcadCircle1 = inputs[0].Value;
        // Distance reaches Offset through dynamic dispatch without conversion. Whatever Offset
        // returns or throws passes straight to the caller.
        return new NodeResult(AcadCircle1._i.Offset(inputs[1].Value), false);
    }
}
