/*
 * Passes the second input, unconverted, to TransformPoint on the first input's _i object, and
 * returns that call's result as the node output.
 */
using NVP.API.Nodes;
using System.Collections.Generic;
using NVP_Manifest_Creator;
using NVP.API;

namespace Renga.Transform2D
{
	[NVP_Manifest(ViewType = "Data")]
	[NodeInput("Transform2D", typeof(object))]
	[NodeInput("pPoint", typeof(object))]
	public class TransformPoint : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic val0 = inputs[0].Value;
			return new NodeResult(val0._i.TransformPoint(inputs[1].Value), false);
		}
	}
}
