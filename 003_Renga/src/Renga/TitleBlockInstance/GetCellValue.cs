/*
 * Reads one cell of the title block held in the first input's _i field, passing the column index
 * before the row index, and returns the cell's value.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Collections.Generic;

namespace Renga.TitleBlockInstance
{
	[NVP_Manifest(ViewType = "Data")]
	[NodeInput("TitleBlockInstance", typeof(object))]
	[NodeInput("columnIndex", typeof(int))]
	[NodeInput("rowIndex", typeof(int))]
    public class GetCellValue : INode
    {
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic _i = inputs[0].Value;
			return new NodeResult( _i._i.GetCellValue(inputs[1].Value , inputs[2].Value), false);
		}
    }
}
