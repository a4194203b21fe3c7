/*
 * Returns ObliqueAngle from the first input's `_i` member as a boxed result.
 */
using System;
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadTextStyle
{
    [NVP_Manifest(Text = "Specifies the oblique angle of the object", ViewType = "Data")]
	[NodeInput("AcadTextStyle", typeof(Object))]
	public class ObliqueAngle : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic AcadTextStyle = ((NodeControl)inputs[0]).Value;
			// Both members are resolved at runtime, so a missing one fails only when the node
			// executes.
			return new((object)AcadTextStyle._i.ObliqueAngle);
		}
	}
}
