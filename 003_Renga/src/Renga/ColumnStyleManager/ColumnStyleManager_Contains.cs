/*
 * Asks the IColumnStyleManager in the first input's `_i` field whether it holds the Id on the
 * second input, and outputs the returned answer.
 */
using NVP.API.Nodes;
using System;
using System.Collections.Generic;
using System.Linq;
using NVP_Manifest_Creator;
using Renga;

namespace Renga.ColumnStyleManager
{
    [NVP_Manifest(ViewType = "Data")]
    [NodeInput("ColumnStyleManager", typeof(object))]
    [NodeInput("Id", typeof(int))]
    public class Contains : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic iface = inputs[0].Value;
            // The Id value is passed untyped, so the call is bound at runtime against whatever the
            // Id input produced.
            dynamic result = 
                iface._i.Contains
            (
                inputs[1].Value
            );
            return new NodeResult(result, false);
        }
    }
}
