/*
 * Exposes Quality as a readable data node and a writable modifier node, both taking the dimension
 * object as input 0 and sharing one manifest Text.
 */
using NVP_Manifest_Creator;
using NVP.API.Nodes;

namespace McCOM2.SymDimension {
  [NVP_Manifest (Text = "0x0000015c", ViewType = "Data")]
  [NodeInput ("SymDimension", typeof(System.Object))]
  public class Quality : INode {
    public NodeResult Execute (INVPData context, System.Collections.Generic.List<NodeResult> inputs) {
      dynamic oDim = ((NodeControl)inputs[0]).Value;
      return new NodeResult(oDim._i.Quality, false);
    }
  }
  [NVP_Manifest (Text = "0x0000015c", ViewType = "Modifier")]
  [NodeInput ("SymDimension", typeof(System.Object))]
  [NodeInput ("pnResult", typeof(System.Object))]
  public class Set_Quality : INode {
    public NodeResult Execute (INVPData context, System.Collections.Generic.List<NodeResult> inputs) {
      dynamic oDim = ((NodeControl)inputs[0]).Value;
      // Input 1 holds the new value; with fewer than two inputs the list indexer throws
      // ArgumentOutOfRangeException before any assignment happens.
      oDim._i.Quality = ((NodeControl)inputs[1]).Value;
      return null;
    }
  }
}
