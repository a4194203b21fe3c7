/*
 * Returns the second point of a wrapped ray, read from the input's `_i` member at run time.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadRay
{


#region NVP_Manifest

  [NVP_Manifest(Text = "Specifies or returns the second point of a ray.", ViewType = "Data")]
  [NodeInputAttribute("AcadRay", typeof(System.Object))]
  public class SecondPoint : INode
  {
    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
      dynamic _sender; //@type IAcadRay
       _sender = (object)(dynamic)inputs[0].Value;

      // A missing member on the input surfaces as a runtime binder exception.
      object result = _sender._i.SecondPoint;

      return new NodeResult(result, false);
    }
  }
#endregion
}
