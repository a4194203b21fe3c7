/*
 * Sets visibility for a group of objects in the wrapped model view; the ids and flag stay dynamic,
 * so the call is resolved against their runtime types.
 */
using System.Collections.Generic;
using NVP_Manifest_Creator;
using NVP.API.Nodes;

namespace Renga.ModelView
{
	// META Renga.ModelView.SetObjectsVisibility
	[NVP_Manifest(ViewType = "Modifier")]
	[NodeInput("ModelView", typeof(object))]
	[NodeInput("objectIds", typeof(object))]
	[NodeInput("visible", typeof(object))]
	public class SetObjectsVisibility : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic modelView = ((NodeControl) inputs[0]).Value;
			dynamic objectIds = ((NodeControl) inputs[1]).Value;
			dynamic visible = ((NodeControl) inputs[2]).Value;
			modelView._i.SetObjectsVisibility(objectIds, visible);
			// No result object is built; the effect is the view call above.
			return null;
		}
	}
}
