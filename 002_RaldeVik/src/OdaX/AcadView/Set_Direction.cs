/*
 * Writes a viewing direction onto a view object through its inner _i member, taking the first
 * input as the view and the second as the vector.
 */
using NVP_Manifest_Creator;
using NVP.API.Nodes;
using System.Collections.Generic;

namespace OdaX.AcadView
{
	[NodeInput("AcadView", typeof(object))]
	[NodeInput("dirVec", typeof(object))]
	[NVP_Manifest(Text = "Specifies the viewing direction for a 3D visualization of the drawing", ViewType = "Modifier")]
	public class Set_Direction : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic _i = inputs[0].Value;
			_i._i.Direction = inputs[1].Value;
			// A null result means this modifier passes no value downstream.
			return null;
		}
	}
}
