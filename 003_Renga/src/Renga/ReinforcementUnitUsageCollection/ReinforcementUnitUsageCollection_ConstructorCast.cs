/*
 * Rewraps a collection already held by another wrapper: reads the input value's _i, casts it to
 * IReinforcementUnitUsageCollection and returns this node.
 */
using System;
using NVP_Manifest_Creator;
using System.Collections.Generic;
using NVP.API.Nodes;

namespace Renga.ReinforcementUnitUsageCollection
{
	[NVP_Manifest(ViewType = "Modifier")]
	[NodeInput("dynamic", typeof(object))]
	public class ReinforcementUnitUsageCollection_ConstructorCast : INode
	{
		public IReinforcementUnitUsageCollection _i;
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic o = (inputs[0] as NodeControl).Value;
			// An input lacking _i fails at runtime in the dynamic lookup, and an _i of another
			// type becomes null and throws below.
			_i = o._i as IReinforcementUnitUsageCollection;
			if (_i == null)
				throw new Exception("Invalid casting");
			
			return new NodeResult(this, false);
		}
	}
}
