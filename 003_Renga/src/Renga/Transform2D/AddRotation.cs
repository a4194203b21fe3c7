/*
 * Rotates the input's _i object in place, passing pivot and angle through unchanged. It returns
 * null, so the change shows only in that object.
 */
using NVP.API.Nodes;
using System.Collections.Generic;
using NVP_Manifest_Creator;
using NVP.API;

namespace Renga.Transform2D
{
	[NVP_Manifest(ViewType = "Modifier")]
	[NodeInput("Transform2D", typeof(object))]
	[NodeInput("pivot", typeof(object))]
	[NodeInput("angle", typeof(double))]
	public class AddRotation : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic val0 = inputs[0].Value;
			val0._i.AddRotation(inputs[1].Value, inputs[2].Value);
			return null;
		}
	}
}
