/*
 * A modifier node that writes its second input's value to TextPosition on the first input's _i
 * member. It returns null and yields no output.
 */
using NVP_Manifest_Creator;
using NVP.API.Nodes;

namespace McCOM2.SymDimension {
  [NVP_Manifest (Text = "0x00000161", ViewType = "Modifier")]
  [NodeInput ("SymDimension", typeof(System.Object))]
  [NodeInput ("pvPoint", typeof(System.Object))]
  public class Set_TextPosition : INode {
    public NodeResult Execute (INVPData context, System.Collections.Generic.List<NodeResult> inputs) {
      dynamic oDim = ((NodeControl)inputs[0]).Value;
      oDim._i.TextPosition = ((NodeControl)inputs[1]).Value;
      return null;
    }
  }
}
