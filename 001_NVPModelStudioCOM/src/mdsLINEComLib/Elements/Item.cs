/*
 * Calls Item on the collection in the first input's `_i` with the given index and outputs whatever
 * it returns.
 */
using System.Collections.Generic;
using NVP.API.Nodes;

namespace mdsLINEComLib.Elements
{
    [NVP_Manifest_Creator.NVP_Manifest(Text = "method Item", ViewType = "Data")]
    [NodeInput("Elements", typeof(object))]
    [NodeInput("Index", typeof(object))]
    public class Item : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic node = ((NodeControl)inputs[0]).Value;
            // The index is read straight from the NodeResult, without the NodeControl cast used
            // for the first input.
            return new NodeResult(node._i.Item(inputs[1].Value));
        }
    }
}
