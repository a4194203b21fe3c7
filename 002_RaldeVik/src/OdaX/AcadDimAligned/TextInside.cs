/*
 * Graph node that reads TextInside through the first input's _i member and returns that value as
 * the node's result.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Collections.Generic;

namespace OdaX.AcadDimAligned
{
  [NodeInput(nameof(AcadDimAligned), typeof(object))]
  [NVP_Manifest(Text = "Specifies or returns whether dimension text between extension lines is aligned horizontally or with the dimension line.", ViewType = "Data")]
  public class TextInside : INode
  {
    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
      dynamic dim = ((NodeControl)inputs[0]).Value;

      // The value is obtained dynamically, so an object lacking TextInside fails at run time
      // rather than at compile time.
      return new NodeResult(dim._i.TextInside, false);
    }
  }
}
