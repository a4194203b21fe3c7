/*
 * Data node that reads Parent from the first input's _i member and returns it; Set_Parent is the
 * modifier node that writes the same member.
 */
using System.Collections.Generic;


using NVP_Manifest_Creator;
using NVP.API.Nodes;

namespace mdsLINEComLib.Element;

[NVP.API.Nodes.NodeInput("Element", typeof(object))]
[NVP_Manifest(Text = "Родительский элемент", ViewType = "Data")]
public class Parent : INode
{
    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
        dynamic element = ((NodeControl)inputs[0]).Value;
        object value = element._i.Parent;

        return new NodeResult(value, false);
    }
}
