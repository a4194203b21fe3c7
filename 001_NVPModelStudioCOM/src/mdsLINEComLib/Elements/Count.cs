/*
 * Outputs the Count property of the collection in the input's `_i` field, and because the lookup
 * is dynamic, any object exposing `_i.Count` is accepted.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using NVP.API.Nodes;

namespace mdsLINEComLib.Elements
{
    [NVP_Manifest_Creator.NVP_Manifest(Text = "property Count", ViewType = "Data")]
    [NodeInput("Elements", typeof(object))]
    public class Count : NVP.API.Nodes.INode
    {
        public NodeResult Execute(INVPData context, 
            List<NodeResult> inputs)
        {
            dynamic node = ((NodeControl)inputs[0]).Value;
            return new NodeResult(node._i.Count);
        }
    }
}
