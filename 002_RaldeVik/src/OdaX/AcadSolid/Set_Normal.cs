/*
 * Sets the Normal of the solid wrapped in input 0 to the value of input 1; the change lands on the
 * shared solid, and the node yields null as its result.
 */
using System;
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Collections.Generic;

namespace OdaX.AcadSolid
{	
	[NVP_Manifest(Text = "Specifies or returns the x, y, and z coordinates of the normal direction vector.", ViewType = "Modifier")]
	[NodeInput("AcadSolid", typeof(Object))]
	[NodeInput("Normal", typeof(Object))]
	public class Set_Normal : INode
	{	
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic o_AcadSolid = inputs[0].Value;
			o_AcadSolid._i.Normal = inputs[1].Value;
			return null;
		}
	}
}
