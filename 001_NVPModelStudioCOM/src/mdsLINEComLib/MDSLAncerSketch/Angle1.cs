/*
 * Reads the Angle1 member of the object wrapped by the first input and returns it as the node's
 * result.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Collections.Generic;

namespace mdsLINEComLib.MDSLAncerSketch {
[NVP_Manifest(Text = "property Angle1", ViewType = "Data")]
[NodeInputAttribute("MDSLAncerSketch", typeof(object))]
public class Angle1 : INode {
public NodeResult Execute(INVPData context, List<NodeResult> inputs) {
// The dynamic binding resolves _i at run time, so a missing member fails only on execution.
dynamic tdo = ((NodeControl)inputs[0]).Value;
return new NodeResult(tdo._i.Angle1, false);
}
}
}
