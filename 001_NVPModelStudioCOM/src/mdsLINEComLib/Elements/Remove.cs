/*
 * Calls Remove on the collection in the first input's `_i`, passing the second input's value
 * unchanged as the argument, and yields no output value.
 */
using System;
using System.Collections.Generic;
using NVP.API.Nodes;

namespace mdsLINEComLib.Elements
{
    [NVP_Manifest_Creator.NVP_Manifest(Text = "method Remove", ViewType = "Modifier")]
    [NodeInput("Elements", typeof(object))]
    [NodeInput("Index", typeof(object))]
    public class Remove : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic node1 = ((NodeControl)inputs[0]).Value;
            dynamic node2 = ((NodeControl)inputs[1]).Value;
            node1._i.Remove(node2);
            return null;
        }
    }
}
