/*
 * Graph node that returns the Bom_Group property read through _i on its WrSupport input.
 */
namespace allaFen.WrSupport
{
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;


	[NodeInput("WrSupport", typeof(object))]
	[NVP_Manifest(ViewType = "Data", Text = "property Bom_Group")]
	public class Bom_Group : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			// The input is bound at runtime, so a missing member throws only when the node
			// executes.
			dynamic WrSupport = ((NodeControl)inputs[0]).Value;
			return new NodeResult((object)WrSupport._i.Bom_Group, false);
		}
	}
}
