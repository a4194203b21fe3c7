/*
 * Sets ObliqueAngle on the first input's `_i` member from the second input and returns null.
 */
using System;
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadTextStyle
{
    [NVP_Manifest(Text = "Specifies the oblique angle of the object", ViewType = "Modifier")]
	[NodeInput("AcadTextStyle", typeof(Object))]
	[NodeInput("obliAngle", typeof(Object))]
	public class Set_ObliqueAngle : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			// The obliAngle input is declared as Object, so any type mismatch surfaces only when
			// the dynamic assignment below runs.
			dynamic AcadTextStyle = ((NodeControl)inputs[0]).Value;
			(AcadTextStyle._i).ObliqueAngle = ((NodeControl)inputs[1]).Value;
			return null;
		}
	}
}
