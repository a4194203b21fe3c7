/*
 * Node that passes a row type to GetFormat on the _i object of the table-style input and returns
 * the value as its result.
 */
using System.Collections.Generic;

using NVP.API.Nodes;
using NVP_Manifest_Creator;


namespace OdaX.AcadTableStyle
{
    [NVP_Manifest(Text = "Not implemented. Returns the format of a row type.", ViewType = "Data")]
    [NodeInput("AcadTableStyle", typeof(object))]
    [NodeInput("OdaX.AcRowType", typeof(object))]
    public class GetFormat : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic ths = ((NodeControl)inputs[0]).Value;
			// The row-type input must hold an AcRowType, or the cast throws.
			object result = ths._i.GetFormat((AcRowType)((NodeControl)inputs[1]).Value);
            return new NodeResult(result);
        }
    }
}
