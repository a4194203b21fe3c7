/*
 * Reports the number of items in a collection held by a wrapper node, read through that wrapper's
 * public _i field by dynamic lookup.
 */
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
			dynamic collection = ((NodeControl) inputs[0]).Value;
			return new NodeResult((object) collection._i.Count, false);
		}
	}
}
