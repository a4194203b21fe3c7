/*
 * Assigns a view-wide visual style to the wrapped model view.
 */
using System.Collections.Generic;
using NVP_Manifest_Creator;
using NVP.API.Nodes;

namespace Renga.ModelView
{
	// META Renga.ModelView.Set_VisualStyle
	[NVP_Manifest(ViewType = "Modifier")]
	[NodeInput("ModelView", typeof(object))]
	[NodeInput("Renga.VisualStyle", typeof(object))]
	public class Set_VisualStyle : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic modelView = ((NodeControl) inputs[0]).Value;
			// The qualified Renga.VisualStyle is needed because plain VisualStyle here resolves to
			// the node class of that name; the cast throws if the input holds another type.
			modelView._i.VisualStyle = (Renga.VisualStyle) ((NodeControl) inputs[1]).Value;
			return null;
		}
	}
}
