/*
 * Returns Value from the first input's _i member. Resolution is dynamic, so failures appear only
 * when the node executes.
 */
using NVP_Manifest_Creator;
using NVP.API.Nodes;

namespace McCOM2.SymDimension {
  [NVP_Manifest (Text = "0x00000165", ViewType = "Data")]
  [NodeInput ("SymDimension", typeof(System.Object))]
  public class Value : INode {
    public NodeResult Execute (INVPData context, System.Collections.Generic.List<NodeResult> inputs) {
      dynamic oDim = ((NodeControl)inputs[0]).Value;
      return new NodeResult(oDim._i.Value, false);
    }
  }
}
