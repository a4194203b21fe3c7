/*
 * Reads the brightness of a wrapped raster image through dynamic dispatch and returns it as the
 * node's result.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadRasterImage
{


#region NVP_Manifest

  [NVP_Manifest(Text = "Specifies the current brightness value of the raster image", ViewType = "Data")]
  [NodeInputAttribute("AcadRasterImage", typeof(System.Object))]
  public class Brightness : INode
  {
    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
      dynamic _sender; //@type IAcadRasterImage
       _sender = (object)(dynamic)inputs[0].Value;

      // The input must carry the image in `_i`, as the constructor nodes do.
      object result = _sender._i.Brightness;

      return new NodeResult(result, false);
    }
  }
#endregion
}
