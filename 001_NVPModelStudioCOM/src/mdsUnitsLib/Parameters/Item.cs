/*
 * Data node that looks up one entry of the first input's wrapped _i object through its Item method
 * and returns that entry.
 */
using System;
using System.Collections.Generic;

using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace mdsUnitsLib.Parameters
{
    [NVP_Manifest(Text = "method Item", ViewType = "Data")]
    [NodeInput("Parameters", typeof(Object))]
    [NodeInput("Index", typeof(Object))]
    public class Item : INode
    {

        public NodeResult Execute(INVPData context,
                                  List<NodeResult> inputs)
        {
            dynamic parameters = inputs[0].Value;
            // The index input is declared as Object and is forwarded to Item without any
            // conversion.
            object nextValue = parameters._i.Item(inputs[1].Value);
            return new NodeResult(nextValue);
        }
    }
}
