/*
 * Returns ScaleFactor, read through the `_i` member of the first input's value, with no conversion
 * or check on the value.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadRasterImage
{
    [NVP_Manifest(ViewType = "Data", Text = "Specifies the scale factor of the raster image")]
    [NodeInput("AcadRasterImage", typeof(object))]
    public class ScaleFactor : NVP.API.Nodes.INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            // The cast throws InvalidCastException if inputs[0] is not a NodeControl.
            dynamic _d = ((NodeControl) inputs[0]).Value;
            return new NodeResult(_d._i.ScaleFactor, false);
        }
    }
}
