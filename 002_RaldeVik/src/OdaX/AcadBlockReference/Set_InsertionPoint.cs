using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadBlockReference;

/// <ai-detail>Title:'Set_InsertionPoint'
///            Text:'Specifies or returns the x, y, z coordinates for the insertion point of a block or external reference.'
///            Description:'Specifies or returns the x, y, z coordinates for the insertion point of a block or external reference.'
///            ViewType:'Modifier' </summary>
[NVP_Manifest(Text= "Specifies or returns the x, y, z coordinates for the insertion point of a block or external reference.", ViewType = "Modifier")]
[NodeInput("AcadBlockReference", typeof(object))]
[NodeInput("insPoint", typeof(object))]
public class Set_InsertionPoint : INode
{
    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
        dynamic AcadBlockReference1 = inputs[0].Value;
        // The point goes to the COM property unconverted, so its form must suit that property; the
        // node then returns null, as the other setters do.
        AcadBlockReference1._i.InsertionPoint = (inputs[1].Value);
        return null;
    }
}
