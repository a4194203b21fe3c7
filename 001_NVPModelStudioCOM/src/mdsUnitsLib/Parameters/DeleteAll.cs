/*
 * Node that calls DeleteAll on the object held in the input wrapper's _i member, resolved
 * dynamically, and returns null because it produces no data.
 */
using System.Collections.Generic;

using NVP_Manifest_Creator;

using NVP.API.Nodes;

namespace mdsUnitsLib.Parameters
{
	[NVP_Manifest(
		ViewType = "Modifier",
		Text = "method DeleteAll")]
	[NodeInput("Parameters", typeof(object))]
	public class DeleteAll : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic param = ((NodeControl)inputs[0]).Value;
			param._i.DeleteAll();

			return null;
		}
	}
}
