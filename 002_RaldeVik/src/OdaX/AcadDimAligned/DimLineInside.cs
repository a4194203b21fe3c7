/*
 * Graph node that reads DimLineInside through the first input's _i member and returns that value
 * as the node's result.
 */
#nullable disable

using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Collections.Generic;

namespace OdaX.AcadDimAligned
{
  [NodeInput(nameof(AcadDimAligned), typeof(object))]
  [NVP_Manifest(Text = "Specifies or returns whether dimension lines are drawn outside of extension lines.", ViewType = "Data")]
  public class DimLineInside : INode
  {
    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
      // The cast fails for a non-NodeControl input, and dynamic binding defers member lookup to
      // run time.
      dynamic dim = ((NodeControl)inputs[0]).Value;

      return new NodeResult(dim._i.DimLineInside, false);
    }
  }
}
