/*
 * Writes input 1, declared as a double, to the Thickness of the solid wrapped in input 0, then
 * returns null because the change is made in place.
 */
using System;
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Collections.Generic;

namespace OdaX.AcadSolid
{	
	[NVP_Manifest(Text = "z-direction value) of a solid.", ViewType = "Modifier")]
	[NodeInput("AcadSolid", typeof(Object))]
	[NodeInput("Thickness", typeof(double))]
	public class Set_Thickness : INode
	{	
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic o_AcadSolid = inputs[0].Value;
			o_AcadSolid._i.Thickness = inputs[1].Value;
			return null;
		}
	}
}
