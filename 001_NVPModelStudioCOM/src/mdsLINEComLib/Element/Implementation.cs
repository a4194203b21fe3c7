/*
 * Data node that reads Implementation from the first input's _i member and returns it unchanged in
 * a NodeResult, with no conversion of its type.
 */
using System.Collections.Generic;

using NVP_Manifest_Creator;
using NVP.API.Nodes;

namespace mdsLINEComLib.Element;

[NVP_Manifest(Text = "property Implementation", ViewType = "Data")]
[NodeInput("Element", typeof(object))]
public class Implementation : INode
{
    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
        dynamic element = ((NodeControl)inputs[0]).Value;
        object value = element._i.Implementation;

        return new NodeResult(value, false);
    }
}
