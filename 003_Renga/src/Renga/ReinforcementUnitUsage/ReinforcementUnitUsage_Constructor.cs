/*
 * Casts the first input's raw value to IReinforcementUnitUsage, keeps it in _i and returns this
 * node, whose _i the getter nodes read.
 */
using System;
using NVP_Manifest_Creator;
using System.Collections.Generic;
using NVP.API.Nodes;

namespace Renga.ReinforcementUnitUsage
{
	[NVP_Manifest(ViewType = "Modifier")]
	[NodeInput("dynamic", typeof(object))]
	public class ReinforcementUnitUsage_Constructor : INode
	{
		public IReinforcementUnitUsage _i;
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic o = (inputs[0] as NodeControl).Value;
			// A value of any other type becomes null here, so the check below throws.
			_i = o as IReinforcementUnitUsage;
			if (_i == null)
				throw new Exception("Invalid casting");
			
			return new NodeResult(this, false);
		}
	}
}
