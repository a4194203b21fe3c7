/*
 * Outputs the Thickness property of the solid held in the _i field of input 0, looked up through
 * dynamic binding.
 */
using System;
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Collections.Generic;

namespace OdaX.AcadSolid
{	
	[NVP_Manifest(Text = "z-direction value) of a solid.", ViewType = "Data")]
	[NodeInput("AcadSolid", typeof(Object))]
	public class Thickness : INode
	{	
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic o_AcadSolid = inputs[0].Value;
			return new NodeResult(o_AcadSolid._i.Thickness);
		}
	}
}
