/*
 * Writes a new brightness onto a wrapped raster image, taken from the first and second inputs.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadRasterImage
{


#region NVP_Manifest

  [NVP_Manifest(Text = "Specifies the current brightness value of the raster image", ViewType = "Modifier")]
  [NodeInputAttribute("AcadRasterImage", typeof(System.Object))]
  [NodeInputAttribute("Brightness", typeof(System.Object))]
  public class Set_Brightness : INode
  {
    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
      dynamic _sender; //@type IAcadRasterImage
       _sender = (object)(dynamic)inputs[0].Value;

   // Bound at run time, so the value's actual type must suit the property; the node then returns
   // null, yielding no result.
   _sender._i.Brightness = (object)inputs[1].Value; 

      return null;
    }
  }
#endregion
}
