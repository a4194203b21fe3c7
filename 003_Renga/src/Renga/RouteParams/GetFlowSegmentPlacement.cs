/*
 * Calls GetFlowSegmentPlacement on the route parameters held in the input's _i and passes its
 * return value on as the result.
 */
using NVP_Manifest_Creator;
using System.Collections.Generic;
using NVP.API.Nodes;

namespace Renga.RouteParams
{
	[NVP_Manifest(ViewType = "Data")]
	[NodeInput("RouteParams", typeof(object))]
	public class GetFlowSegmentPlacement : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic o = (inputs[0] as NodeControl).Value;
			return new NodeResult(o._i.GetFlowSegmentPlacement(), false);
		}
	}
}
