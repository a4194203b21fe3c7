/*
 * Assigns the second input's value to Angle, reached through the first input's `_i` member.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Collections.Generic;


namespace allaFen.WrSupport
{

[NodeInput("WrSupport", typeof(object))]
[NodeInput("pVal", typeof(double))]
[NVP_Manifest(Text = "Угол поворота", ViewType = "Modifier")]
public class Set_Angle:INode
{
public NodeResult Execute(INVPData context, List<NodeResult> inputs)
{
var _i = inputs[0].Value as dynamic;
_i._i.Angle = inputs[1].Value;
// Returns null, so the only effect is the change made on the input's object.
return null;
}
}
}
