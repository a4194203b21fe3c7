/*
 * Reads one vertex of the wrapped solid: input 0 must expose _i, and input 1 is passed as the
 * index to its Coordinate method, whose result becomes the node output.
 */
using System;
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Collections.Generic;

namespace OdaX.AcadSolid
{	
	[NVP_Manifest(Text = "Specifies or returns the coordinates of a single vertex in a solid.", ViewType = "Data")]
	[NodeInput("AcadSolid", typeof(Object))]
	[NodeInput("Index", typeof(Int32))]
	public class Coordinate : INode
	{	
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic o_AcadSolid = inputs[0].Value;
			return new NodeResult(o_AcadSolid._i.Coordinate(inputs[1].Value));
		}
	}
}
