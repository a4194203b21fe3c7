/*
 * Reads Orientation through the `_i` member of the first input's value and returns it as a node
 * result.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Collections.Generic;


namespace allaFen.WrSupport
{

[NodeInput("WrSupport", typeof(object))]
[NVP_Manifest(Text = "Ориентация", ViewType = "Data")]
public class Orientation:INode
{
public NodeResult Execute(INVPData context, List<NodeResult> inputs)
{
// Uses dynamic binding, so a missing member throws only during execution.
var _i = inputs[0].Value as dynamic;
return new NodeResult(_i._i.Orientation);
}
}
}
