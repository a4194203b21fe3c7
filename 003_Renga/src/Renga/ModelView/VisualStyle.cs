/*
 * Reads the current view-wide visual style from the model view in a wrapper's _i field and returns
 * it as this node's output.
 */
using System.Collections.Generic;
using NVP_Manifest_Creator;
using NVP.API.Nodes;

namespace Renga.ModelView
{
	// META Renga.ModelView.VisualStyle
	[NVP_Manifest(ViewType = "Data")]
	[NodeInput("ModelView", typeof(object))]
	public class VisualStyle : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic modelView = ((NodeControl) inputs[0]).Value;
			return new NodeResult((object) modelView._i.VisualStyle, false);
		}
	}
}
