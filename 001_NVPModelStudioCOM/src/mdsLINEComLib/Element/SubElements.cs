/*
 * Data node that reads SubElements from the first input's _i member and returns that object as is
 * in a NodeResult, without enumerating it.
 */
using System.Collections.Generic;

using NVP_Manifest_Creator;
using NVP.API.Nodes;


namespace mdsLINEComLib.Element;

[NVP_Manifest(Text = "Подчиненные элементы", ViewType = "Data")]
[NodeInput("Element", typeof(object))]
public class SubElements : INode
{
    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
        dynamic element = ((NodeControl)inputs[0]).Value;
        object value = element._i.SubElements;

        return new NodeResult(value, false);
    }
}
