/*
 * Sets TextGenerationFlag on the first input's `_i` member from the second input's value and
 * returns null.
 */
using System;
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadTextStyle
{
    [NVP_Manifest(Text = "Specifies the attribute text generation flag", ViewType = "Modifier")]
	[NodeInput("AcadTextStyle", typeof(Object))]
	[NodeInput("textGenFlag", typeof(Object))]
	public class Set_TextGenerationFlag : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic AcadTextStyle = ((NodeControl)inputs[0]).Value;
			(AcadTextStyle._i).TextGenerationFlag = ((NodeControl)inputs[1]).Value;
			// Nothing is passed on as a result; the node acts only through the assignment above.
			return null;
		}
	}
}
