/*
 * Returns the Count of the collection held in the input's _i, which is expected to come from a
 * wrapper such as ReinforcementUnitUsageCollection_Constructor.
 */
using System;
using NVP_Manifest_Creator;
using System.Collections.Generic;
using NVP.API.Nodes;

namespace Renga.ReinforcementUnitUsageCollection
{
    [NVP_Manifest(ViewType = "Data")]
    [NodeInput("ReinforcementUnitUsageCollection", typeof(object))]
    public class Count : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic model = (inputs[0] as NodeControl).Value;
            return new NodeResult(model._i.Count, false);
        }
    }
}
