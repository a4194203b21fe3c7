/*
 * Data node that looks up an element on the _i member of its first input by the given index and
 * returns what Item gives back.
 */
using NVP.API.Nodes;
using NVP;
using NVP.API;
using System.Collections.Generic;
using mdsLINEComLib.Parameters;
using NVP_Manifest_Creator;

namespace mdsLINEComLib.Parameters
{
    [NodeInput("Parameters", typeof(object))]
    [NodeInput("Index", typeof(object))]
    [NVP_Manifest(Text = "method Item", ViewType = "Data")]
    public class Item : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            // Unlike the first input, the index is read straight from the NodeResult, so it does
            // not need to be a NodeControl.
            return new NodeResult(((dynamic)(inputs[0] as NodeControl).Value)._i.Item(inputs[1].Value), false);
        }
    }
}
