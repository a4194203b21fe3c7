using System;
using System.Collections.Generic;

using NVP.API.Nodes;

namespace McCOM2.SymTable
{
	/// <summary>
	/// Gets the height of the cell, that is the amount of rows of this cell.
	/// </summary>
	[NVP_Manifest_Creator.NVP_Manifest(Text = "0x000004d6", ViewType = "Data")]
	[NodeInput("SymTable", typeof(Object))]
	public class Height : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic _i = ((NodeControl)inputs[0]).Value;
			// Bound at run time, so the output carries whatever type _i.Height returns.
			return new NodeResult(_i._i.Height);
		}
	}
}
