using System.Collections.Generic;
using NVP_Manifest_Creator;
using NVP.API.Nodes;

namespace Renga.ModelView
{
	// META Renga.ModelView.SetObjectsVisibility
	[NVP_Manifest(ViewType = "Modifier")]
	[NodeInput("ModelView", typeof(object))]
	public class SetObjectsVisibility : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic path = ((NodeControl) inputs[0]).Value;
			path._i.SetObjectsVisibility();
			return null;
		}
	}
}
