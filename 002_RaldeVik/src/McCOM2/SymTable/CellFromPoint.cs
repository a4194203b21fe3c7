/*
 * Returns the cell at a point by passing the second input to CellFromPoint on the first input's
 * wrapped _i object.
 */
using System;
using System.Collections.Generic;

using NVP.API.Nodes;

namespace McCOM2.SymTable
{
	/// <summary>
	/// Gets the cell at the input point.
	/// </summary>
	[NVP_Manifest_Creator.NVP_Manifest(Text = "0x000004cf", ViewType = "Data")]
	[NodeInput("SymTable", typeof(Object))]
	[NodeInput("vPoint", typeof(Object))]
	public class CellFromPoint : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			// Because this is dynamic, a missing _i member or CellFromPoint method fails only at
			// run time.
			dynamic _i = ((NodeControl)inputs[0]).Value;
			return new NodeResult(_i._i.CellFromPoint(((NodeControl)inputs[1]).Value));
		}
	}
}
