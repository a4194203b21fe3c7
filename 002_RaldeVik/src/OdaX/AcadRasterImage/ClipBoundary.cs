/*
 * Sets a clipping boundary on a raster image: the second input's value is passed unchanged to
 * ClipBoundary, reached through the `_i` member of the first input's value.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadRasterImage
{
    [NVP_Manifest(ViewType = "Modifier", Text = "Set clipping boundary")]
    [NodeInput("AcadRasterImage", typeof(object))]
    [NodeInput("boundry", typeof(object))]
    public class ClipBoundary : NVP.API.Nodes.INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _d = ((NodeControl) inputs[0]).Value;
            // Dynamic binding means a missing method or unsuitable argument fails only here, at
            // run time.
            _d._i.ClipBoundary(((NodeControl) inputs[1]).Value);
            return null;
        }
    }
}
