/*
 * Applies one visual style to a group of objects in the wrapped model view, forwarding the ids and
 * style as given with no checks or conversion.
 */
using System.Collections.Generic;
using NVP_Manifest_Creator;
using NVP.API.Nodes;

namespace Renga.ModelView
{
	// META Renga.ModelView.SetObjectsVisualStyle
	[NVP_Manifest(ViewType = "Modifier")]
	[NodeInput("ModelView", typeof(object))]
	[NodeInput("ObjectIds", typeof(object))]
	[NodeInput("VisualStyle", typeof(object))]
	public class SetObjectsVisualStyle : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic modelView = ((NodeControl) inputs[0]).Value;
			dynamic objectIds = ((NodeControl) inputs[1]).Value;
			dynamic style = ((NodeControl) inputs[2]).Value;
			// Ids and style are dynamic, so overload choice uses their runtime types.
			modelView._i.SetObjectsVisualStyle(objectIds, style);
			return null;
		}
	}
}
