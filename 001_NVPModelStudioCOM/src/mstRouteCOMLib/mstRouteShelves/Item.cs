/*
 * Calls Item on the collection wrapped in the first input's _i member and returns the element it
 * yields.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using mstRouteCOMLib.mstRouteShelves;
using System.Collections.Generic;

namespace mstRouteCOMLib.mstRouteShelves
{
    [NVP_Manifest(Text = "method Item", ViewType = "Data")]
    [NodeInput("mstRouteShelves", typeof(object))]
    [NodeInput("Index", typeof(object))]
    public class Item : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            var mstRouteShelves = (inputs[0] as NodeControl).Value;

            // The second input's Value is passed to Item unchanged as the index, with no cast to
            // NodeControl.
            return new NodeResult((mstRouteShelves as dynamic)._i.Item(inputs[1].Value), false);
        }
    }
}
