/*
 * Node that forwards a row-type value, a data type and a unit type to SetDataType on the _i object
 * of the table-style input and yields no result.
 */
using System.Collections.Generic;

using NVP.API.Nodes;
using NVP_Manifest_Creator;


namespace OdaX.AcadTableStyle
{
    [NVP_Manifest(Text = "Not implemented. Specifies the data type and unit type of a row type.", ViewType = "Modifier")]
    [NodeInput("AcadTableStyle", typeof(object))]
    [NodeInput("rowTypes", typeof(int))]
    [NodeInput("OdaX.AcValueDataType", typeof(object))]
    [NodeInput("OdaX.AcValueUnitType", typeof(object))]
    public class SetDataType : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic ths = ((NodeControl)inputs[0]).Value;
			// rowTypes is passed uncast, unlike the two enum inputs.
			ths._i.SetDataType(((NodeControl)inputs[1]).Value, (AcValueDataType)((NodeControl)inputs[2]).Value, (AcValueUnitType)((NodeControl)inputs[3]).Value);
            return null;
        }
    }
}
