/*
 * Reads and writes the dimension-line color of the object in input 0, reaching the property
 * through that object's _i member.
 */
using System;
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadDimArcLength;

[NodeInput("AcadDimArcLength", typeof(Object))]
[NVP_Manifest(Text = "Specifies or returns the color of dimension lines.", ViewType = "Data")]
public class DimensionLineColor : INode
{
    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
        dynamic _i = inputs[0].Value;
        return new NodeResult(_i._i.DimensionLineColor); 
    }
}

[NodeInput("AcadDimArcLength", typeof(Object))]
[NodeInput("Type", typeof(Object))]
[NVP_Manifest(Text = "Specifies or returns the color of dimension lines.", ViewType = "Modifier")]
public class Set_DimensionLineColor : INode
{
    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
        dynamic _i = inputs[0].Value;
        // The assignment is late-bound, so a missing member or an unsuitable value fails only at
        // run time. Null is returned because this node only changes the object.
        _i._i.DimensionLineColor = inputs[1].Value; 
        return null;
    }
}
