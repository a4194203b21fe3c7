/*
 * Replaces the direction vector of a wrapped ray with the second input, reaching the ray through
 * the first input's `_i` member.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadRay
{


#region NVP_Manifest

  [NVP_Manifest(Text = "Specifies or returns the direction vector of a ray.", ViewType = "Modifier")]
  [NodeInputAttribute("AcadRay", typeof(System.Object))]
  [NodeInputAttribute("dirVector", typeof(System.Object))]
  public class Set_DirectionVector : INode
  {
    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
      dynamic _sender; //@type IAcadRay
       _sender = (object)(dynamic)inputs[0].Value;

   // Assigned through dynamic binding, so an unsuitable value type fails only at run time.
   _sender._i.DirectionVector = (object)inputs[1].Value; 

      return null;
    }
  }
#endregion
}
