/*
 * Assigns the second input's value to LastHeight on the first input's `_i` member and returns
 * null. The assignment is bound at runtime.
 */
using System;
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadTextStyle
{
    [NVP_Manifest(Text = "Specifies the last text height used", ViewType = "Modifier")]
	[NodeInput("AcadTextStyle", typeof(Object))]
	[NodeInput("Height", typeof(Double))]
	public class Set_LastHeight : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic AcadTextStyle = ((NodeControl)inputs[0]).Value;
			(AcadTextStyle._i).LastHeight = ((NodeControl)inputs[1]).Value;
			return null;
		}
	}
}
