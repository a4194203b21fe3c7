/*
 * Writes the second input's value into the Azimuth1 member of the object wrapped by the first
 * input, producing no output.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Collections.Generic;

namespace mdsLINEComLib.MDSLAncerSketch {
[NVP_Manifest(Text = "property Azimuth1", ViewType = "Modifier")]
[NodeInputAttribute("MDSLAncerSketch", typeof(object))]
[NodeInputAttribute("pVal", typeof(double))]
public class Set_Azimuth1 : INode {
public NodeResult Execute(INVPData context, List<NodeResult> inputs) {
dynamic tdo = ((NodeControl)inputs[0]).Value;
// The value is assigned as received, and any conversion to the member's type happens through
// dynamic binding at run time.
tdo._i.Azimuth1 = ((NodeControl)inputs[1]).Value;
return null;
}
}
}
