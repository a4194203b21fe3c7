/*
 * Takes another node's output that exposes an `_i` member, such as AcadRasterImage_Constructor,
 * and re-exposes that member as IAcadRasterImage on this node.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadRasterImage
{

#region NVP_Manifest

  [NVP_Manifest(ViewType = "Modifier")]
  [NodeInputAttribute("dynamic", typeof(System.Object))]
  public class AcadRasterImage_ConstructorCast : INode
  {
    public IAcadRasterImage _i;
    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
     var value = (object)inputs[0].Value;
      // An input without an `_i` member makes the dynamic lookup throw before the null check is
      // reached.
      _i = ((dynamic)value)._i as IAcadRasterImage;
      if(_i == null)
        throw new System.Exception("Invalid casting");
      return new NodeResult(this, false);
    }
  }
#endregion
}
