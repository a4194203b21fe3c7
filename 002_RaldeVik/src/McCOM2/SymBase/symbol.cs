/*
 * Exposes a symbol's Position and TextPosition as graph nodes: a read node and a write node per
 * property, with matching Text values. Each takes as its first input a wrapper whose _i member
 * holds the symbol and binds to it dynamically, so the members are looked up only at run time.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;



namespace McCOM2.SymBase
{
  [NVP_Manifest(ViewType = "Data", Text = "0x0000059a")]
  [NodeInput("SymBase", typeof(object))]
  public class Position : INode
  {
    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
      object obj = ((dynamic)inputs[0].Value)._i.Position;

      return new(obj);
    }
  }

  [NVP_Manifest(ViewType = "Modifier", Text = "0x0000059a")]
  [NodeInput("SymBase", typeof(object))]
  [NodeInput("pvPoint", typeof(object))]
  public class Set_Position : INode
  {
    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
      dynamic obj = ((dynamic)inputs[0].Value)._i;
      // The point object is passed through as is; the target property decides at run time whether
      // it accepts it.
      obj.Position = inputs[1].Value;

      return null;
    }
  }

  [NVP_Manifest(ViewType = "Data", Text = "0x0000059b")]
  [NodeInput("SymBase", typeof(object))]
  public class TextPosition : INode
  {
    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
      object obj = ((dynamic)inputs[0].Value)._i.TextPosition;

      return new(obj);
    }
  }

  [NVP_Manifest(ViewType = "Modifier", Text = "0x0000059b")]
  [NodeInput("SymBase", typeof(object))]
  [NodeInput("pvPoint", typeof(object))]
  public class Set_TextPosition : INode
  {
    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
      dynamic obj = ((dynamic)inputs[0].Value)._i;
      obj.TextPosition = inputs[1].Value;

      return null;
    }
  }
}
