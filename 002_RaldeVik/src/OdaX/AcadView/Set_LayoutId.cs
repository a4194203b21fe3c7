/*
 * Writes a layout identifier onto a view object's inner _i member, passing the second input
 * through unchanged.
 */
using NVP_Manifest_Creator;
using NVP.API.Nodes;
using System.Collections.Generic;

namespace OdaX.AcadView
{
	[NodeInput("AcadView", typeof(object))]
	[NodeInput("ObjectID", typeof(object))]
	[NVP_Manifest(Text = "Returns and sets the layout of the view.", ViewType = "Modifier")]
	public class Set_LayoutId : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			// Fewer than two inputs makes the inputs[1] read below throw before anything is
			// assigned.
			dynamic _i = inputs[0].Value;
			_i._i.LayoutId = inputs[1].Value;
			return null;
		}
	}
}
