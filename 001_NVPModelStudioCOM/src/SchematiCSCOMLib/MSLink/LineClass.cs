/*
 * Returns the LineClass member reached through the first input's _i member. Both members are
 * resolved by dynamic binding at runtime rather than checked at compile time.
 */
using System.Collections.Generic;
using NVP.API;
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Linq.Expressions;

namespace SchematiCSCOMLib.MSLink
{
	[NodeInput("MSLink", typeof(object))]
	[NVP_Manifest(Text = "LINE_CLASS", ViewType = "Data")]
	public class LineClass : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic _i = inputs[0].Value;
			return new NodeResult((object)_i._i.LineClass, false);
		}
	}
}
