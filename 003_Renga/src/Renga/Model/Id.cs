/*
 * Outputs the Id property of the model held in the first input wrapper's `_i` field. It is read
 * through dynamic binding at runtime.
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
    public class Id : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _val = ((NodeControl)inputs[0]).Value;
            return new NodeResult((object)_val._i.Id, false);
        }
    }
}
