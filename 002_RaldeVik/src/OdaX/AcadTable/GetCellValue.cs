/*
 * Exposes a table's cell-value lookup as a graph node. Input 0 holds the table wrapper and inputs
 * 1 and 2 hold the row and column, and the value returned by the wrapper's inner object becomes
 * the node output.
 */
namespace OdaX.AcadTable
{
    using System.Collections.Generic;
    using OdaX;
		using NVP_Manifest_Creator;
    using NVP.API.Nodes;
    using Microsoft.CSharp.RuntimeBinder;

    [NVP_Manifest(Text = "Not implemented. Returns the cell value of a row and column.", ViewType = "Data")]
    [NodeInput("AcadTable", typeof(object))]
		[NodeInput("row", typeof(int))]
		[NodeInput("col", typeof(int))]
    public class GetCellValue : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic AcadTable = ((NodeControl)inputs[0]).Value;
						// Row and column pass through unconverted and unchecked, and the result is
						// boxed to object before wrapping.
						return new NodeResult((object)AcadTable._i.GetCellValue(
							((NodeControl)inputs[1]).Value,
							((NodeControl)inputs[2]).Value
						), false);
        }
    }
}
