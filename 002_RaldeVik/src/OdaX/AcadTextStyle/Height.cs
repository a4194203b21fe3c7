/*
 * Exposes the Height property of an AcadTextStyle's `_i` member as two nodes: one returns it, and
 * one assigns it from a second input. Both nodes reach the property through dynamic binding when
 * they run.
 */
using System;
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadTextStyle
{
    [NVP_Manifest(Text = "Height of the attribute, shape, text, or view toolbar or the main application window", ViewType = "Data")]
	[NodeInput("AcadTextStyle", typeof(Object))]
	public class Height : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic AcadTextStyle = ((NodeControl)inputs[0]).Value;
			// The cast to object lets the NodeResult constructor bind at compile time rather than
			// through the dynamic runtime.
			return new((object)AcadTextStyle._i.Height);
		}
	}
    [NVP_Manifest(Text = "Height of the attribute, shape, text, or view toolbar or the main application window", ViewType = "Modifier")]
	[NodeInput("AcadTextStyle", typeof(Object))]
	[NodeInput("Height", typeof(Double))]
	public class Set_Height : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic AcadTextStyle = ((NodeControl)inputs[0]).Value;
			(AcadTextStyle._i).Height = ((NodeControl)inputs[1]).Value;
			// The setter node returns null instead of a result and acts only through the
			// assignment above.
			return null;
		}
	}
}
