/*
 * Modifier node that passes the second input's value to CopyFrom on the first input's _i member,
 * then returns null instead of a result.
 */
using System.Collections.Generic;

using NVP_Manifest_Creator;
using NVP.API.Nodes;

namespace mdsLINEComLib.Element;

[NodeInput("Element", typeof(object))]
[NodeInput("pSrc", typeof(object))]
[NVP_Manifest(Text = "Копировать данные", ViewType = "Modifier")]
public class CopyFrom : INode
{
    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
        dynamic element = ((NodeControl)inputs[0]).Value;
        element._i.CopyFrom(((NodeControl)inputs[1]).Value);

        return null;
    }
}
