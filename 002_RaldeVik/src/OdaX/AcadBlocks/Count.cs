using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadBlocks;

/// <ai-detail>Title:'Count'
///            Text:'Returns the number of items in the collection, block, dictionary, group, or selection set.'
///            Description:'Returns the number of items in the collection, block, dictionary, group, or selection set.'
///            ViewType:'Data' </summary>
[NVP_Manifest(Text= "Returns the number of items in the collection, block, dictionary, group, or selection set.", ViewType = "Data")]
[NodeInput("AcadBlocks", typeof(object))]
public class Count : INode
{
    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
        dynamic AcadBlocks1 = inputs[0].Value;
        // Count is read when this node runs, so it reflects the collection at that moment, not at
        // the time the cast node ran.
        return new NodeResult(AcadBlocks1._i.Count, false);
    }
}
