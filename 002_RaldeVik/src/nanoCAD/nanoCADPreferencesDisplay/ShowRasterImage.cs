/*
 * Reads ShowRasterImage from the first input's _i member and returns it as a NodeResult, the read
 * side of the value Set_ShowRasterImage writes.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace nanoCAD.nanoCADPreferencesDisplay
{
    [NVP.API.Nodes.NodeInput("nanoCADPreferencesDisplay", typeof(object))]
    [NVP_Manifest(Text = "Specifies or returns whether raster images display when using real-time zoom and pan.", ViewType = "Data")]
    public class ShowRasterImage : INode
    {
        public NVP.API.Nodes.NodeResult
              Execute(NVP.API.Nodes.INVPData context, List<NodeResult> inputs)
        {
            // The first input must be a NodeControl whose Value exposes _i; otherwise this or the
            // next step throws.
            dynamic _in0 = ((NodeControl)inputs[0]).Value;

            _in0 = _in0._i;

                       dynamic _out = _in0.ShowRasterImage;

            return new NodeResult(_out);
        }

    }
}
