/*
 * Assigns the second input's value to Part_Name, reached through the first input's `_i` member.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Collections.Generic;


namespace allaFen.WrSupport
{

[NodeInput("WrSupport", typeof(object))]
[NodeInput("pVal", typeof(string))]
[NVP_Manifest(Text = "property Part_Name", ViewType = "Modifier")]
public class Set_Part_Name:INode
{
public NodeResult Execute(INVPData context, List<NodeResult> inputs)
{
var _i = inputs[0].Value as dynamic;
_i._i.Part_Name = inputs[1].Value;
// Returns null, so the node's only effect is the change made on the input's object.
return null;
}
}
}
