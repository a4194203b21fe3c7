using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadBlocks;

/// <ai-detail>Title:'Add'
///            Text:'Creates an object and adds it to the collection, block, dictionary, group, or selection set.'
///            Description:'Creates an object and adds it to the collection, block, dictionary, group, or selection set.'
///            ViewType:'Data' </summary>
[NVP_Manifest(Text= "Creates an object and adds it to the collection, block, dictionary, group, or selection set.", ViewType = "Data")]
[NodeInput("AcadBlocks", typeof(object))]
[NodeInput("InsertionPoint", typeof(object))]
[NodeInput("Name", typeof(string))]
public class Add : INode
{
    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
        dynamic AcadBlocks1 = inputs[0].Value;
        // InsertionPoint and Name are forwarded exactly as received. Only Add itself checks their
        // types, and its return value is passed on without inspection.
        return new NodeResult(AcadBlocks1._i.Add(inputs[1].Value, inputs[2].Value), false);
    }
}
