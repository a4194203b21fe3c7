/*
 * Modifier node that assigns its second input's value to TextInsideAlign on the object reached
 * through the first input's _i member.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Collections.Generic;

namespace OdaX.AcadDimAligned
{
  [NodeInput(nameof(AcadDimAligned), typeof(object))]
  [NodeInput("bInside", typeof(object))]
  [NVP_Manifest(Text = "Specifies or returns whether dimension text displays between extension lines.", ViewType = "Modifier")]
  public class Set_TextInsideAlign : INode
  {
    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
      dynamic dim = ((NodeControl)inputs[0]).Value;

      // The second input's value is handed over without a type check, and the runtime binder
      // decides whether the assignment succeeds.
      dim._i.TextInsideAlign = ((NodeControl)inputs[1]).Value;
      // No result is returned, so the effect lives only on the dimension object.
      return null;
    }
  }
}
