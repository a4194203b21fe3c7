/*
 * Graph node that reads TextInsideAlign through the first input's _i member and returns that value
 * as the node's result.
 */
#nullable disable

using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Collections.Generic;

namespace OdaX.AcadDimAligned
{
  [NodeInput(nameof(AcadDimAligned), typeof(object))]
  [NVP_Manifest(Text = "Specifies or returns whether dimension text displays between extension lines.", ViewType = "Data")]
  public class TextInsideAlign : INode
  {
    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
      dynamic dim = ((NodeControl)inputs[0]).Value;

      // This reads the same property that Set_TextInsideAlign writes, so running it after that
      // node returns the value just assigned.
      return new NodeResult(dim._i.TextInsideAlign, false);
    }
  }
}
