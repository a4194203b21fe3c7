/*
 * Modifier node that assigns its second input's value to ExtLine2Suppress on the object reached
 * through the first input's _i member.
 */
#nullable disable

using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Collections.Generic;

namespace OdaX.AcadDimAligned
{
  [NodeInput(nameof(AcadDimAligned), typeof(object))]
  [NodeInput("bSuppress", typeof(object))]
  [NVP_Manifest(Text = "Specifies or returns whether the second extension line displays.", ViewType = "Modifier")]
  public class Set_ExtLine2Suppress : INode
  {
    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
      dynamic dim = ((NodeControl)inputs[0]).Value;

      // The target property is bound dynamically, so a missing member or an incompatible value
      // throws here when the node runs.
      dim._i.ExtLine2Suppress = ((NodeControl)inputs[1]).Value;
      // The null return gives downstream nodes no value, so they read the updated object instead.
      return null;
    }
  }
}
