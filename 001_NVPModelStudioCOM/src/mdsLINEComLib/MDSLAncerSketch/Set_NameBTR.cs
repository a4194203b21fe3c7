/*
 * Assigns the second input's value to NameBTR through the _i member of the first input's object,
 * changing that object in place.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace mdsLINEComLib.MDSLAncerSketch
{
	[NVP_Manifest(Text = "property NameBTR", ViewType = "Modifier")]
	[NodeInputAttribute("MDSLAncerSketch", typeof(object))]
	[NodeInputAttribute("pVal", typeof(object))]
	public class Set_NameBTR : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic Comp = ((NodeControl)inputs[0]).Value;
			// The input order matters: inputs[0] is the target and inputs[1] is the new value.
			Comp._i.NameBTR = ((NodeControl)inputs[1]).Value;
			return null;
		}
	}
}
