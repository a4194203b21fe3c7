/*
 * Outputs the Addressee value from the _i field of the incoming wrapper node, resolved through
 * dynamic binding at run time.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace Renga.PostalAddress
{
	[NVP_Manifest(ViewType = "Data"), NodeInput("PostalAddress", typeof(object))]
	public class Addressee : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic obj = ((NodeControl)inputs[0]).Value;
			return new NodeResult((object)obj._i.Addressee, false);
		}
	}
}
