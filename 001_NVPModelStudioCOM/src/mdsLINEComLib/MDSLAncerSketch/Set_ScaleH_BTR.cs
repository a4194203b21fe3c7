/*
 * Writes the value on the second input into ScaleH_BTR, reached through the _i member of the
 * object on the first input.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace mdsLINEComLib.MDSLAncerSketch
{
	[NVP_Manifest(Text = "property ScaleH_BTR", ViewType = "Modifier")]
	[NodeInputAttribute("MDSLAncerSketch", typeof(object))]
	[NodeInputAttribute("pVal", typeof(double))]
	public class Set_ScaleH_BTR : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic Comp = ((NodeControl)inputs[0]).Value;
			// The attribute declares a double, but this line does no conversion; runtime binding
			// decides whether the assignment succeeds.
			Comp._i.ScaleH_BTR = ((NodeControl)inputs[1]).Value;
			return null;
		}
	}
}
