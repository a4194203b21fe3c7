using System;
using System.Collections.Generic;

using NVP.API.Nodes;

namespace McCOM2.SymTable
{
	/// <summary>
	/// Inserts a subtable into the table, starting at the input row and column,
	/// using the input subtable mode.
	/// </summary>
	[NVP_Manifest_Creator.NVP_Manifest(Text = "0x00000610", ViewType = "Modifier")]
	[NodeInput("SymTable", typeof(Object))]
	[NodeInput("pSubtable", typeof(Object))]
	[NodeInput("iRowFrom", typeof(Object))]
	[NodeInput("iColFrom", typeof(Object))]
	[NodeInput("McCOM2.SymSubtableMode", typeof(Object))]
	public class Insert : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic _i = ((NodeControl)inputs[0]).Value;
			// Only the mode is cast statically; a value that cannot be unboxed to SymSubtableMode
			// throws before Insert runs.
			_i._i.Insert(((NodeControl)inputs[1]).Value, ((NodeControl)inputs[2]).Value, ((NodeControl)inputs[3]).Value, (SymSubtableMode)((NodeControl)inputs[4]).Value);
			// This node has no output value.
			return null;
		}
	}
}
