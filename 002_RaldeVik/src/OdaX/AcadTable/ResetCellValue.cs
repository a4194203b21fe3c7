/*
 * Resets one cell of a table as a graph node. The row and column from inputs 1 and 2 are passed to
 * the inner object of the table wrapper held in input 0.
 */
namespace OdaX.AcadTable
{
    using System.Collections.Generic;
    using OdaX;
		using NVP_Manifest_Creator;
    using NVP.API.Nodes;
    using Microsoft.CSharp.RuntimeBinder;

    [NVP_Manifest(Text = "Not implemented. Resets the cell value of a row and column.", ViewType = "Modifier")]
    [NodeInput("AcadTable", typeof(object))]
		[NodeInput("row", typeof(int))]
		[NodeInput("col", typeof(int))]
    public class ResetCellValue : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic AcadTable = ((NodeControl)inputs[0]).Value;
						// The call is bound at run time on the inner object, so a wrong member or
						// argument type surfaces as a RuntimeBinderException.
						AcadTable._i.ResetCellValue(
							((NodeControl)inputs[1]).Value,
							((NodeControl)inputs[2]).Value
						);
						// The reset only changes the shared table object, so the node yields no
						// result.
						return null;
        }
    }
}
