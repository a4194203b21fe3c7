using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadBlocks;

/// <ai-detail>Title:'Item'
///            Text:'Returns an object at a given index in a collection, block, group, or selection set.'
///            Description:'Returns an object at a given index in a collection, block, group, or selection set.'
///            ViewType:'Data' </summary>
[NVP_Manifest(Text= "Returns an object at a given index in a collection, block, group, or selection set.", ViewType = "Data")]
[NodeInput("AcadBlocks", typeof(object))]
[NodeInput("Index", typeof(object))]
public class Item : INode
{
    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
        dynamic AcadBlocks1 = inputs[0].Value;
        // Index is declared as object and forwarded unchanged, so only Item checks its type and
        // range. The item comes back unwrapped.
        return new NodeResult(AcadBlocks1._i.Item(inputs[1].Value), false);
    }
}
