/*
 * Calls GetIdFromUniqueIdS on the model in the first input wrapper's `_i`, passing it the second
 * input's value.
 */
using NVP.API;
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System;
using System.Collections.Generic;

namespace Renga.Model
{
    [NVP_Manifest(ViewType = "Data")]
    [NodeInput("Model", typeof(Object))]
    [NodeInput("uniqueId_", typeof(string))]
    public class GetIdFromUniqueIdS : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _val = ((NodeControl)inputs[0]).Value;
            // The declared string input type is not enforced here. The value's runtime type
            // decides whether binding succeeds.
            return new NodeResult((object)_val._i.GetIdFromUniqueIdS(((NodeControl)inputs[1]).Value), false);
        }
    }
}
