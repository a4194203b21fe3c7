/*
 * Reads the direction vector of a wrapped ray through dynamic dispatch, expecting the input to
 * expose the ray in `_i`, and returns the value unchanged.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadRay
{


#region NVP_Manifest

  [NVP_Manifest(Text = "Specifies or returns the direction vector of a ray.", ViewType = "Data")]
  [NodeInputAttribute("AcadRay", typeof(System.Object))]
  public class DirectionVector : INode
  {
    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
      dynamic _sender; //@type IAcadRay
       _sender = (object)(dynamic)inputs[0].Value;

      object result = _sender._i.DirectionVector;

      return new NodeResult(result, false);
    }
  }
#endregion
}
