/*
 * Reads the layout identifier from the view's inner _i member and wraps it as the node's result.
 */
using NVP_Manifest_Creator;
using NVP.API.Nodes;
using System.Collections.Generic;

namespace OdaX.AcadView
{
	[NodeInput("AcadView", typeof(object))]
	[NVP_Manifest(Text = "Returns and sets the layout of the view.", ViewType = "Data")]
	public class LayoutId : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic _i = inputs[0].Value;
			// Without the object cast the dynamic argument would make constructor binding dynamic.
			return new((object)_i._i.LayoutId);
		}
	}
}
