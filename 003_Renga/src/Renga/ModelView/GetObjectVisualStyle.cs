/*
 * Reads the visual style assigned to one object in the wrapped model view, given the view wrapper
 * and an object id.
 */
using System.Collections.Generic;
using NVP_Manifest_Creator;
using NVP.API.Nodes;

namespace Renga.ModelView
{
	// META Renga.ModelView.GetObjectVisualStyle
	[NVP_Manifest(ViewType = "Data")]
	[NodeInput("ModelView", typeof(object))]
	[NodeInput("objectId", typeof(int))]
	public class GetObjectVisualStyle : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic modelView = ((NodeControl) inputs[0]).Value;
			object objectId = ((NodeControl) inputs[1]).Value;
			// The object cast binds the NodeResult constructor at compile time instead of through
			// the runtime binder.
			return new NodeResult((object) modelView._i.GetObjectVisualStyle(objectId), false);
		}
	}
}
