/*
 * Reads the name from a view object's inner _i member and returns it as the node's result.
 */
using NVP_Manifest_Creator;
using NVP.API.Nodes;
using System.Collections.Generic;

namespace OdaX.AcadView
{
	[NodeInput("AcadView", typeof(object))]
	[NVP_Manifest(Text = "Specifies the name of the object", ViewType = "Data")]
	public class Name : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic _i = inputs[0].Value;
			// The value is returned as read, with no conversion applied.
			return new((object)_i._i.Name);
		}
	}
}
