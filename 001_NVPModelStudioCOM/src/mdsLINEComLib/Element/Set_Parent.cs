/*
 * Modifier node that assigns the second input's value to Parent on the first input's _i member,
 * changing the element it refers to, and returns null.
 */
using System.Collections.Generic;

using NVP_Manifest_Creator;
using NVP.API.Nodes;

namespace mdsLINEComLib.Element;

[NodeInput("Element", typeof(object))]
[NodeInput("pVal", typeof(object))]
[NVP_Manifest(Text = "Родительский элемент", ViewType = "Modifier")]
public class Set_Parent : INode
{
    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
        dynamic element = ((NodeControl)inputs[0]).Value;
        element._i.Parent = ((NodeControl)inputs[1]).Value;

        return null;
    }
}
