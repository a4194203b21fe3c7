/*
 * Node applying a data type and unit type to the row types given in the second input, on the table
 * from the first input; it returns null rather than a NodeResult.
 */
using NVP_Manifest_Creator;
using NVP.API.Nodes;

using System.Collections.Generic;


namespace OdaX.AcadTable
{
    [NVP_Manifest(
        Text = "Not implemented. Specifies the row data type and unit type for a row type.",
        ViewType = "Modifier"
    )]
    [NVP.API.Nodes.NodeInput("AcadTable", typeof(object))]
    [NVP.API.Nodes.NodeInput("rowTypes",typeof(int))]
    [NVP.API.Nodes.NodeInput("OdaX.AcValueDataType", typeof(object))]
    [NVP.API.Nodes.NodeInput("OdaX.AcValueUnitType", typeof(object))]
    public class SetDataType : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _i = inputs[0].Value;
            // rowTypes is declared as int but is forwarded uncast as object.
            _i._i.SetDataType((object)inputs[1].Value, (AcValueDataType)inputs[2].Value, (AcValueUnitType)inputs[3].Value);
            return null;
        }
    }
}
