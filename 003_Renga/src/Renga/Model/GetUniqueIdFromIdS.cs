/*
 * Calls GetUniqueIdFromIdS on the model wrapped in the first input's `_i`, passing the id from the
 * second input.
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
    [NodeInput("id_", typeof(Int32))]
    public class GetUniqueIdFromIdS : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _val = ((NodeControl)inputs[0]).Value;
            // The second value is not converted, so dynamic binding fails at runtime if its type
            // matches no overload.
            return new NodeResult((object)_val._i.GetUniqueIdFromIdS(((NodeControl)inputs[1]).Value), false);
        }
    }
}
