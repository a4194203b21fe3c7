/*
 * Writes a target point onto a view object's inner _i member, taking the second input as the point
 * and returning no value.
 */
using NVP_Manifest_Creator;
using NVP.API.Nodes;
using System.Collections.Generic;

namespace OdaX.AcadView
{
	[NodeInput("AcadView", typeof(object))]
	[NodeInput("targetPoint", typeof(object))]
	[NVP_Manifest(Text = "Specifies the target point for the view or viewport", ViewType = "Modifier")]
	public class Set_Target : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic _i = inputs[0].Value;
			// No type check is made here, so a mismatched point type fails only at run time.
			_i._i.Target = inputs[1].Value;
			return null;
		}
	}
}
