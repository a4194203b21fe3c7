/*
 * Node that forwards grid line types, row types and a color to SetGridColor on the _i object of
 * the table-style input and returns null.
 */
using System.Collections.Generic;

using NVP.API.Nodes;
using NVP_Manifest_Creator;


namespace OdaX.AcadTableStyle
{
    [NVP_Manifest(Text = "Specifies the grid color value for grid linetypes and row types.", ViewType = "Modifier")]
    [NodeInput("AcadTableStyle", typeof(object))]
    [NodeInput("gridLineTypes", typeof(int))]
    [NodeInput("rowTypes", typeof(int))]
    [NodeInput("pColor", typeof(object))]
    public class SetGridColor : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic ths = ((NodeControl)inputs[0]).Value;
			// All three values pass uncast, and the dynamic call settles their types at run time.
			ths._i.SetGridColor(((NodeControl)inputs[1]).Value, ((NodeControl)inputs[2]).Value, ((NodeControl)inputs[3]).Value);
            return null;
        }
    }
}
