/*
 * Fetches one item from the wrapped collection by calling _i.Get with the second input's value as
 * the index.
 */
using NVP_Manifest_Creator;
using System.Collections.Generic;
using NVP.API.Nodes;

namespace Renga.ReinforcementUnitUsageCollection
{
    [NVP_Manifest(ViewType = "Data")]
    [NodeInput("ReinforcementUnitUsageCollection", typeof(object))]
    [NodeInput("index", typeof(int))]
    public class Get : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic o = (inputs[0] as NodeControl).Value;
            // The second input is cast directly, so a non-NodeControl input throws; Get binds
            // dynamically, so a wrong index type also fails at runtime.
            return new NodeResult(o._i.Get(((NodeControl)inputs[1]).Value), false);
        }
    }
}
