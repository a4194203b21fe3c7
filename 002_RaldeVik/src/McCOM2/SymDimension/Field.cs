/*
 * Reads Field from the _i member of the first input's value and returns it as this data node's
 * result.
 */
using NVP_Manifest_Creator;
using NVP.API.Nodes;

namespace McCOM2.SymDimension {
  [NVP_Manifest (Text = "0x0000014e", ViewType = "Data")]
  [NodeInput ("SymDimension", typeof(System.Object))]
  public class Field : INode {
    public NodeResult Execute (INVPData context, System.Collections.Generic.List<NodeResult> inputs) {
      // The cast fails at run time if input 0 is not a NodeControl, and a missing Field fails only
      // on execution.
      dynamic oDim = ((NodeControl)inputs[0]).Value;
      return new NodeResult(oDim._i.Field, false);
    }
  }
}
