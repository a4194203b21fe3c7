using System;
using System.Collections.Generic;

using NVP.API.Nodes;

namespace McCOM2.SymTable
{
	/// <summary>
	/// Gets the width of the cell, that is the amount of columns of this cell.
	/// </summary>
	[NVP_Manifest_Creator.NVP_Manifest(Text = "0x000004e4", ViewType = "Data")]
	[NodeInput("SymTable", typeof(Object))]
	public class Width : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic _i = ((NodeControl)inputs[0]).Value;
			// Bound at run time, so the output carries whatever type _i.Width returns.
			return new NodeResult(_i._i.Width);
		}
	}
}
