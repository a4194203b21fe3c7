/*
 * Fetches one item from the collection in the first input's _i member, using the second input as
 * the index, and returns it.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace Renga.LayerCollection
{
    [NodeInput("LayerCollection", typeof(object))]
    [NodeInput("index", typeof(int))]
    [NVP_Manifest(ViewType = "Data")]
    public class Get : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _obj0_ = ((NodeControl)inputs[0]).Value;
            object index0 = ((NodeControl)inputs[1]).Value;
            // index0 is typed object, so dynamic binding picks the Get call from the index value's
            // run-time type.
            dynamic _return_ = _obj0_._i.Get(index0);
            return new NodeResult((object)_return_);
        }
    }
}
