/*
 * Assigns the second input's value to Orientation, reached through the first input's `_i` member.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Collections.Generic;


namespace allaFen.WrSupport
{

[NodeInput("WrSupport", typeof(object))]
[NodeInput("pVal", typeof(object))]
[NVP_Manifest(Text = "Ориентация", ViewType = "Modifier")]
public class Set_Orientation:INode
{
public NodeResult Execute(INVPData context, List<NodeResult> inputs)
{
var _i = inputs[0].Value as dynamic;
_i._i.Orientation = inputs[1].Value;
// Returns null, so the only effect is the change made on the input's object.
return null;
}
}
}
