using System.Collections.Generic;
using NVP_Manifest_Creator;
using NVP.API.Nodes;

namespace Renga.ModelObjectCollection
{
	// META Renga.ModelObjectCollection.Count
	[NVP_Manifest(ViewType = "Data")]
	[NodeInput("ModelObjectCollection", typeof(object))]
	public class Count : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic path = ((NodeControl) inputs[0]).Value;
			return new NodeResult((object) path._i.Count, false);
		}
	}
}
