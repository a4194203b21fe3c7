/*
 * Returns StyleId of the usage held in the input's _i, such as a
 * ReinforcementUnitUsage_Constructor node, resolved dynamically at runtime.
 */
using NVP_Manifest_Creator;
using System.Collections.Generic;
using NVP.API.Nodes;

namespace Renga.ReinforcementUnitUsage
{
	[NVP_Manifest(ViewType = "Data")]
	[NodeInput("ReinforcementUnitUsage", typeof(object))]
	public class StyleId : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic o = (inputs[0] as NodeControl).Value;
			return new NodeResult(o._i.StyleId, false);
		}
	}
}
