/*
 * Calls GetCenterOfMass on the wrapped _i profile each time it executes and outputs the returned
 * value unchanged.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace Renga.Profile
{
	[NVP_Manifest(ViewType = "Data"), NodeInput("Profile", typeof(object))]
	public class GetCenterOfMass : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic obj = ((NodeControl)inputs[0]).Value;
			return new NodeResult((object)obj._i.GetCenterOfMass(), false);
		}
	}
}
