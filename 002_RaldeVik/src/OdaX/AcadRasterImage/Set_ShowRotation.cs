/*
 * Sets whether the image shows its rotation by assigning the second input's value to ShowRotation,
 * reached through the `_i` member of the first input's value.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadRasterImage
{
    [NVP_Manifest(ViewType = "Modifier", Text = "Determines if a raster image is displayed at its rotation value")]
    [NodeInput("AcadRasterImage", typeof(object))]
    [NodeInput("bShow", typeof(object))]
    public class Set_ShowRotation : NVP.API.Nodes.INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _d = ((NodeControl) inputs[0]).Value;
            // There is no type check here, because the assignment is bound at run time, so an
            // incompatible value fails only when this line runs.
            _d._i.ShowRotation = ((NodeControl) inputs[1]).Value;
            return null;
        }
    }
}
