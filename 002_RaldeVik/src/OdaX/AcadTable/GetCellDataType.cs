/*
 * Node that forwards row, column, data type and unit type inputs to GetCellDataType on the table
 * object given as its first input; inputs are read by position, in the order the NodeInput
 * attributes list them.
 */
using NVP_Manifest_Creator;
using NVP.API.Nodes;

using System.Collections.Generic;


namespace OdaX.AcadTable
{
    [NVP_Manifest(
        Text = "Not implemented. Returns the cell data type and unit type of a row and column.",
        ViewType = "Modifier"
    )]
    [NVP.API.Nodes.NodeInput("AcadTable", typeof(object))]
    [NVP.API.Nodes.NodeInput("row",typeof(int))]
    [NVP.API.Nodes.NodeInput("col",typeof(int))]
    [NVP.API.Nodes.NodeInput("OdaX.AcValueDataType", typeof(object))]
    [NVP.API.Nodes.NodeInput("OdaX.AcValueUnitType", typeof(object))]
    public class GetCellDataType : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _i = inputs[0].Value;
            // Row and column go through as object, while the last two are cast first, so a wrong
            // type there throws before the call is made.
            _i._i.GetCellDataType((object)inputs[1].Value, (object)inputs[2].Value, (AcValueDataType)inputs[3].Value, (AcValueUnitType)inputs[4].Value);
            return null;
        }
    }
}
