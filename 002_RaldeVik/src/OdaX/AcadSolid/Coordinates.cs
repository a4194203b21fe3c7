/*
 * Outputs the Coordinates property of the solid in input 0's _i field; access is dynamic, so a
 * value lacking _i fails only at run time.
 */
using System;
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Collections.Generic;

namespace OdaX.AcadSolid
{	
	[NVP_Manifest(Text = "Specifies or returns the current vertex of a solid.", ViewType = "Data")]
	[NodeInput("AcadSolid", typeof(Object))]
	public class Coordinates : INode
	{	
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic o_AcadSolid = inputs[0].Value;
			return new NodeResult(o_AcadSolid._i.Coordinates);
		}
	}
}
