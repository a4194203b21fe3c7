/*
 * Turns clipping on or off by assigning the second input's value to ClippingEnabled, reached
 * through the `_i` member of the first input's value.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadRasterImage
{
    [NVP_Manifest(ViewType = "Modifier", Text = "Enables or disables the clipping boundary of the image")]
    [NodeInput("AcadRasterImage", typeof(object))]
    [NodeInput("kClip", typeof(object))]
    public class Set_ClippingEnabled : NVP.API.Nodes.INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _d = ((NodeControl) inputs[0]).Value;
            _d._i.ClippingEnabled = ((NodeControl) inputs[1]).Value;
            // Returns null rather than a NodeResult, so the assignment above is the node's only
            // effect.
            return null;
        }
    }
}
