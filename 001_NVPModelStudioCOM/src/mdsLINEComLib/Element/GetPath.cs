/*
 * Data node that calls GetPath on the first input's _i member, passing the second input's value as
 * the divider, and returns the value that call gives back.
 */
using System.Collections.Generic;

using NVP_Manifest_Creator;
using NVP.API.Nodes;

namespace mdsLINEComLib.Element;

[NodeInput("Element", typeof(object))]
[NodeInput("divider", typeof(string))]
[NVP_Manifest(Text = "Путь до текущего элемента", ViewType = "Data")]
public class GetPath : INode
{
    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
        dynamic element = ((NodeControl)inputs[0]).Value;
        object value = element._i.GetPath(((NodeControl)inputs[1]).Value);

        return new NodeResult(value, false);
    }
}
