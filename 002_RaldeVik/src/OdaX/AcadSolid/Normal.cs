/*
 * Outputs the Normal property of the solid wrapped in input 0, read through its _i field by
 * dynamic binding, so the input's type is checked only when the node runs.
 */
using System;
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Collections.Generic;

namespace OdaX.AcadSolid
{	
	[NVP_Manifest(Text = "Specifies or returns the x, y, and z coordinates of the normal direction vector.", ViewType = "Data")]
	[NodeInput("AcadSolid", typeof(Object))]
	public class Normal : INode
	{	
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic o_AcadSolid = inputs[0].Value;
			return new NodeResult(o_AcadSolid._i.Normal);
		}
	}
}
