using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadBlockReference;

/// <ai-detail>Title:'InsertionPoint'
///            Text:'Specifies or returns the x, y, z coordinates for the insertion point of a block or external reference.'
///            Description:'Specifies or returns the x, y, z coordinates for the insertion point of a block or external reference.'
///            ViewType:'Data' </summary>
[NVP_Manifest(Text= "Specifies or returns the x, y, z coordinates for the insertion point of a block or external reference.", ViewType = "Data")]
[NodeInput("AcadBlockReference", typeof(object))]
public class InsertionPoint : INode
{
    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
        dynamic AcadBlockReference1 = inputs[0].Value;
        // Reads from the object held in input 0's _i on each run, so the point reflects its
        // current state, including an earlier Set_InsertionPoint on it.
        return new NodeResult(AcadBlockReference1._i.InsertionPoint, false);
    }
}
