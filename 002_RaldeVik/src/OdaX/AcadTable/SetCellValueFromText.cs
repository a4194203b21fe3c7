/*
 * Fills a table cell from text as a graph node. It reads the table wrapper, row, column, text and
 * a parse option from inputs 0 through 4 in that order and passes them to the wrapper's inner
 * object.
 */
namespace OdaX.AcadTable
{
    using System.Collections.Generic;
    using OdaX;
		using NVP_Manifest_Creator;
    using NVP.API.Nodes;
    using Microsoft.CSharp.RuntimeBinder;

    [NVP_Manifest(Text = "Not implemented. Specifies the cell value from existing text in a row and column.", ViewType = "Modifier")]
    [NodeInput("AcadTable", typeof(object))]
		[NodeInput("row", typeof(int))]
		[NodeInput("col", typeof(int))]
		[NodeInput("val", typeof(string))]
		[NodeInput("OdaX.AcParseOption", typeof(object))]
    public class SetCellValueFromText : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic AcadTable = ((NodeControl)inputs[0]).Value;
						// All four arguments are evaluated before the dynamic call. Only the fifth
						// is cast to AcParseOption, so a mismatched option value fails before the
						// table is touched.
						AcadTable._i.SetCellValueFromText(
							((NodeControl)inputs[1]).Value,
							((NodeControl)inputs[2]).Value,
							((NodeControl)inputs[3]).Value,
							(AcParseOption)((NodeControl)inputs[4]).Value
						);
						// The cell change is made on the table object itself, so no result is
						// produced.
						return null;
        }
    }
}
