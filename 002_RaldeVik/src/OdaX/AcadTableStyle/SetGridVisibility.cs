/*
 * Node that forwards grid line types, row types and a visibility value to SetGridVisibility on the
 * _i object of the table-style input, producing no result.
 */
using System.Collections.Generic;

using NVP.API.Nodes;
using NVP_Manifest_Creator;


namespace OdaX.AcadTableStyle
{
    [NVP_Manifest(Text = "Specifies whether the grid is visible for grid linetypes and row types.", ViewType = "Modifier")]
    [NodeInput("AcadTableStyle", typeof(object))]
    [NodeInput("gridLineTypes", typeof(int))]
    [NodeInput("rowTypes", typeof(int))]
    [NodeInput("bValue", typeof(object))]
    public class SetGridVisibility : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic ths = ((NodeControl)inputs[0]).Value;
			// The values pass uncast, so any type mismatch surfaces only when the dynamic call
			// runs.
			ths._i.SetGridVisibility(((NodeControl)inputs[1]).Value, ((NodeControl)inputs[2]).Value, ((NodeControl)inputs[3]).Value);
            return null;
        }
    }
}
