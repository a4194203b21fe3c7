using System;
using System.Collections.Generic;

using NVP.API.Nodes;

namespace McCOM2.SymTable
{
	/// <summary>
	/// Ungroups the subcell indicated by its row and colum indices and having the size input.
	/// </summary>
	[NVP_Manifest_Creator.NVP_Manifest(Text = "0x000004cc", ViewType = "Modifier")]
	[NodeInput("SymTable", typeof(Object))]
	[NodeInput("iRow", typeof(Object))]
	[NodeInput("iCol", typeof(Object))]
	[NodeInput("iRowCount", typeof(Object))]
	[NodeInput("iColCount", typeof(Object))]
	public class Ungroup : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic _i = ((NodeControl)inputs[0]).Value;
			// Argument order matches Group: row, column, row count, column count.
			_i._i.Ungroup(((NodeControl)inputs[1]).Value, ((NodeControl)inputs[2]).Value, ((NodeControl)inputs[3]).Value, ((NodeControl)inputs[4]).Value);
			// This node has no output value.
			return null;
		}
	}
}
