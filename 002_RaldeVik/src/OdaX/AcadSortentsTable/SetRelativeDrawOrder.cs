/*
 * Passes input 1 to SetRelativeDrawOrder on the table held in input 0's _i field, so the table
 * changes the draw order in place; the node returns null and produces no output value.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System;
using System.Collections.Generic;

namespace OdaX.AcadSortentsTable
{
    [NVP_Manifest(Text = "Specifies the relative draw order for the specified objects.", ViewType = "Modifier")]
    [NodeInput("AcadSortentsTable", typeof(Object))]
    [NodeInput("Objects", typeof(Object))]
    public class SetRelativeDrawOrder : INode
    {		
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic o_AcadSortentsTable = inputs[0].Value;
			o_AcadSortentsTable._i.SetRelativeDrawOrder(inputs[1].Value);
			return null;
		}
    }
}
