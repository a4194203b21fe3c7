/*
 * Reads ScaleH_BTR through the _i member of the first input's object and outputs it unchanged as
 * this node's result.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace mdsLINEComLib.MDSLAncerSketch
{
	[NVP_Manifest(Text = "property ScaleH_BTR", ViewType = "Data")]
	[NodeInputAttribute("MDSLAncerSketch", typeof(object))]
	public class ScaleH_BTR : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			// The member lookup is dynamic, so a missing property fails only when the node runs.
			dynamic Comp = ((NodeControl)inputs[0]).Value;
			return new NodeResult(Comp._i.ScaleH_BTR, false);
		}
	}
}
