/*
 * Node that casts a grid line type and a row type, asks GetGridColor on the _i object of the
 * table-style input for the color, and returns it.
 */
using System.Collections.Generic;

using NVP.API.Nodes;
using NVP_Manifest_Creator;


namespace OdaX.AcadTableStyle
{
    [NVP_Manifest(Text = "Returns the grid color value for a grid linetype and row type.", ViewType = "Data")]
    [NodeInput("AcadTableStyle", typeof(object))]
    [NodeInput("OdaX.AcGridLineType", typeof(object))]
    [NodeInput("OdaX.AcRowType", typeof(object))]
    public class GetGridColor : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic ths = ((NodeControl)inputs[0]).Value;
			// Argument order matches input order: line type first, then row type.
			object result = ths._i.GetGridColor((AcGridLineType)((NodeControl)inputs[1]).Value, (AcRowType)((NodeControl)inputs[2]).Value);
            return new NodeResult(result);
        }
    }
}
