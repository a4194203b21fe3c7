/*
 * Copies the value from the second input into ScaleV_BTR_ListBox, reached through the _i member of
 * the object on the first input.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace mdsLINEComLib.MDSLAncerSketch
{
	[NVP_Manifest(Text = "property ScaleV_BTR_ListBox", ViewType = "Modifier")]
	[NodeInputAttribute("MDSLAncerSketch", typeof(object))]
	[NodeInputAttribute("pVal", typeof(int))]
	public class Set_ScaleV_BTR_ListBox : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic Comp = ((NodeControl)inputs[0]).Value;
			// The int type exists only in the attribute; the value is assigned dynamically, so a
			// mismatch surfaces at run time.
			Comp._i.ScaleV_BTR_ListBox = ((NodeControl)inputs[1]).Value;
			return null;
		}
	}
}
