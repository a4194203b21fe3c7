/*
 * Reads and writes the extension-line color of the object in input 0 through its _i member, using
 * late binding.
 */
using System;
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadDimArcLength;

[NodeInput("AcadDimArcLength", typeof(Object))]
[NVP_Manifest(Text = "Specifies or returns the color of extension lines.", ViewType = "Data")]
public class ExtensionLineColor : INode
{
    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
        dynamic _i = inputs[0].Value;
        return new NodeResult(_i._i.ExtensionLineColor); 
    }
}

[NodeInput("AcadDimArcLength", typeof(Object))]
[NodeInput("Type", typeof(Object))]
[NVP_Manifest(Text = "Specifies or returns the color of extension lines.", ViewType = "Modifier")]
public class Set_ExtensionLineColor : INode
{
    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
        dynamic _i = inputs[0].Value;
        // Input 1 is assigned unchanged. Both inputs must be present, because the list indexer
        // throws when an index is out of range.
        _i._i.ExtensionLineColor = inputs[1].Value; 
        return null;
    }
}
