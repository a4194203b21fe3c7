/*
 * Assigns input 1 to the Coordinates property of the solid wrapped in input 0, changing that solid
 * in place; the node returns null and so gives no output value.
 */
using System;
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Collections.Generic;

namespace OdaX.AcadSolid
{	
	[NVP_Manifest(Text = "Specifies or returns the current vertex of a solid.", ViewType = "Modifier")]
	[NodeInput("AcadSolid", typeof(Object))]
	[NodeInput("corners", typeof(Object))]
	public class Set_Coordinates : INode
	{	
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic o_AcadSolid = inputs[0].Value;
			o_AcadSolid._i.Coordinates = inputs[1].Value;
			return null;
		}
	}
}
