/*
 * Provides a getter node and a setter node for Upper on the first input's _i member. The setter
 * follows the same pattern as Lower and Quality: two inputs and no result.
 */
using NVP_Manifest_Creator;
using NVP.API.Nodes;

namespace McCOM2.SymDimension {
  [NVP_Manifest (Text = "0x00000164", ViewType = "Data")]
  [NodeInput ("SymDimension", typeof(System.Object))]
  public class Upper : INode {
    public NodeResult Execute (INVPData context, System.Collections.Generic.List<NodeResult> inputs) {
      dynamic oDim = ((NodeControl)inputs[0]).Value;
      return new NodeResult(oDim._i.Upper, false);
    }
  }
  [NVP_Manifest (Text = "0x00000164", ViewType = "Modifier")]
  [NodeInput ("SymDimension", typeof(System.Object))]
  [NodeInput ("pvResult", typeof(System.Object))]
  public class Set_Upper : INode {
    public NodeResult Execute (INVPData context, System.Collections.Generic.List<NodeResult> inputs) {
      dynamic oDim = ((NodeControl)inputs[0]).Value;
      // The assignment is late-bound, so a read-only or absent Upper member throws only when this
      // node runs.
      oDim._i.Upper = ((NodeControl)inputs[1]).Value;
      return null;
    }
  }
}
