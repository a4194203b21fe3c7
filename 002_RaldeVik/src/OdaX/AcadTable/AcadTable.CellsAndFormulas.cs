/*
 * Wraps table cell, column and formula calls as graph nodes. Each Execute casts its inputs to
 * NodeControl, takes the first input's value as the table, and passes the remaining values, in
 * attribute order, to the same-named method on that table's _i member. Data nodes wrap the
 * returned value in a NodeResult, while Modifier nodes change the table in place and return null.
 */
using NVP.API.Nodes;
using System.Collections.Generic;
using System.Linq;
using NVP;

namespace OdaX.AcadTable
{
	/// <summary>
	/// Execute reads inputs by position in the same order as these NodeInput attributes, so
	/// reordering one without the other passes values to the wrong parameters.
	/// </summary>
	[NVP_Manifest_Creator.NVP_Manifest(
		Text = "Inserts one or more columns at the specified index and inherits the column properties from specified column.",
		ViewType = "Modifier")]
	[NodeInput("AcadTable", typeof(object))]
	[NodeInput("col", typeof(int))]
	[NodeInput("nInheritFrom", typeof(int))]
	[NodeInput("nNumCols", typeof(int))]
	public class InsertColumnsAndInherit : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			// Because the value is dynamic, lookup of _i and its method happens at run time, so a
			// missing member fails only when the node runs. Any input that is not a NodeControl
			// makes the cast throw.
			dynamic AcadTable = ((NodeControl)inputs[0]).Value;
			// Inputs 1 to 3 are passed in order as col, nInheritFrom and nNumCols.
			AcadTable._i.InsertColumnsAndInherit(((NodeControl)inputs[1]).Value, ((NodeControl)inputs[2]).Value, ((NodeControl)inputs[3]).Value);
			// Returning null gives downstream nodes no value.
			return null;
		}
	}

	[NVP_Manifest_Creator.NVP_Manifest(
		Text = "Returns true if the content at the specified index is a formula.",
		ViewType = "Data")]
	[NodeInput("AcadTable", typeof(object))]
	[NodeInput("nRow", typeof(int))]
	[NodeInput("nCol", typeof(int))]
	[NodeInput("nContent", typeof(int))]
	public class GetHasFormula : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic AcadTable = ((NodeControl)inputs[0]).Value;
			// The row, column and content indexes are inputs 1, 2 and 3, and the result is wrapped
			// as returned.
			return new NodeResult(AcadTable._i.GetHasFormula(((NodeControl)inputs[1]).Value, ((NodeControl)inputs[2]).Value, ((NodeControl)inputs[3]).Value), false);
		}
	}

	[NVP_Manifest_Creator.NVP_Manifest(
		Text = "Gets the formula if the content at the specified content index has a formula.",
		ViewType = "Data")]
	[NodeInput("AcadTable", typeof(object))]
	[NodeInput("nRow", typeof(int))]
	[NodeInput("nCol", typeof(int))]
	[NodeInput("nContent", typeof(int))]
	public class GetFormula : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic AcadTable = ((NodeControl)inputs[0]).Value;
			// Reads the same three indexes as GetHasFormula and returns whatever the call yields,
			// without converting it.
			return new NodeResult(AcadTable._i.GetFormula(((NodeControl)inputs[1]).Value, ((NodeControl)inputs[2]).Value, ((NodeControl)inputs[3]).Value), false);
		}
	}

	[NVP_Manifest_Creator.NVP_Manifest(
		Text = "Sets the formula at the specified content index.",
		ViewType = "Modifier")]
	[NodeInput("AcadTable", typeof(object))]
	[NodeInput("nRow", typeof(int))]
	[NodeInput("nCol", typeof(int))]
	[NodeInput("nContent", typeof(int))]
	[NodeInput("pszFormula", typeof(string))]
	public class SetFormula : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic AcadTable = ((NodeControl)inputs[0]).Value;
			// The formula string is input 4, passed after the three indexes.
			AcadTable._i.SetFormula(((NodeControl)inputs[1]).Value, ((NodeControl)inputs[2]).Value, ((NodeControl)inputs[3]).Value, ((NodeControl)inputs[4]).Value);
			return null;
		}
	}

	[NVP_Manifest_Creator.NVP_Manifest(
		Text = "Checks if the content of the specified cell can be modified.",
		ViewType = "Data")]
	[NodeInput("AcadTable", typeof(object))]
	[NodeInput("nRow", typeof(int))]
	[NodeInput("nCol", typeof(int))]
	public class IsContentEditable : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic AcadTable = ((NodeControl)inputs[0]).Value;
			// Only row and column are passed, with no content index.
			return new NodeResult(AcadTable._i.IsContentEditable(((NodeControl)inputs[1]).Value, ((NodeControl)inputs[2]).Value), false);
		}
	}

	[NVP_Manifest_Creator.NVP_Manifest(
		Text = "Checks if the format of the specified cell can be modified.",
		ViewType = "Data")]
	[NodeInput("AcadTable", typeof(object))]
	[NodeInput("nRow", typeof(int))]
	[NodeInput("nCol", typeof(int))]
	public class IsFormatEditable : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic AcadTable = ((NodeControl)inputs[0]).Value;
			return new NodeResult(AcadTable._i.IsFormatEditable(((NodeControl)inputs[1]).Value, ((NodeControl)inputs[2]).Value), false);
		}
	}

	[NVP_Manifest_Creator.NVP_Manifest(
		Text = "Gets the cell state.",
		ViewType = "Data")]
	[NodeInput("AcadTable", typeof(object))]
	[NodeInput("nRow", typeof(int))]
	[NodeInput("nCol", typeof(int))]
	public class GetCellState : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic AcadTable = ((NodeControl)inputs[0]).Value;
			// The returned state is passed on unchanged, with no conversion to a number or enum
			// here.
			return new NodeResult(AcadTable._i.GetCellState(((NodeControl)inputs[1]).Value, ((NodeControl)inputs[2]).Value), false);
		}
	}
}
