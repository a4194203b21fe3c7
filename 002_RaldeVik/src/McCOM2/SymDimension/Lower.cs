/*
 * Pairs a data node that reads Lower with a modifier node that writes it, both through the _i
 * member of the first input's value. Both nodes carry the same manifest Text and differ only in
 * ViewType.
 */
using NVP_Manifest_Creator;
using NVP.API.Nodes;

namespace McCOM2.SymDimension {
  [NVP_Manifest (Text = "0x00000156", ViewType = "Data")]
  [NodeInput ("SymDimension", typeof(System.Object))]
  public class Lower : INode {
    public NodeResult Execute (INVPData context, System.Collections.Generic.List<NodeResult> inputs) {
      dynamic oDim = ((NodeControl)inputs[0]).Value;
      return new NodeResult(oDim._i.Lower, false);
    }
  }
  [NVP_Manifest (Text = "0x00000156", ViewType = "Modifier")]
  [NodeInput ("SymDimension", typeof(System.Object))]
  [NodeInput ("pvResult", typeof(System.Object))]
  public class Set_Lower : INode {
    public NodeResult Execute (INVPData context, System.Collections.Generic.List<NodeResult> inputs) {
      dynamic oDim = ((NodeControl)inputs[0]).Value;
      // The second input's value is assigned through the dynamic binder, so any type mismatch
      // surfaces only at run time. Returning null means this node yields no result.
      oDim._i.Lower = ((NodeControl)inputs[1]).Value;
      return null;
    }
  }
}
