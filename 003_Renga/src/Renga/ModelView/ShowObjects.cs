/*
 * Shows or hides a set of objects in the wrapped model view, passing the ids and the Show flag
 * straight to the view's ShowObjects call.
 */
using System.Collections.Generic;
using NVP_Manifest_Creator;
using NVP.API.Nodes;

namespace Renga.ModelView
{
	// META Renga.ModelView.ShowObjects
	[NVP_Manifest(ViewType = "Modifier")]
	[NodeInput("ModelView", typeof(object))]
	[NodeInput("ObjectIds", typeof(object))]
	[NodeInput("Show", typeof(bool))]
	public class ShowObjects : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic modelView = ((NodeControl) inputs[0]).Value;
			dynamic ids = ((NodeControl) inputs[1]).Value;
			dynamic show = ((NodeControl) inputs[2]).Value;
			modelView._i.ShowObjects(ids, show);
			// No result object is built; the change happens inside the view.
			return null;
		}
	}
}
