/*
 * Only reads the extension-line extension distance from input 0's _i member. No setter node
 * appears here.
 */
using System;
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadDimArcLength;

[NodeInput("AcadDimArcLength", typeof(Object))]
[NVP_Manifest(Text = "Specifies or returns how far extension lines extend beyond dimension lines.", ViewType = "Data")]
public class ExtensionLineExtend : INode
{
    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
        dynamic _i = inputs[0].Value;
        return new NodeResult(_i._i.ExtensionLineExtend); 
    }
}
