/*
 * Assigns the second input's value to the LineCategory member under the first input's _i member,
 * then returns null instead of a result. The assignment is bound at runtime.
 */
using System.Collections.Generic;
using NVP.API;
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Linq.Expressions;

namespace SchematiCSCOMLib.MSLink
{
	[NodeInput("MSLink", typeof(object))]
	[NVP_Manifest(Text = "LINE_CATEGORY", ViewType = "Modifier")]
	[NodeInput("pVal", typeof(string))]
	public class Set_LineCategory : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic _i = inputs[0].Value;
			_i._i.LineCategory = inputs[1].Value;
			return null;
		}
	}
}
