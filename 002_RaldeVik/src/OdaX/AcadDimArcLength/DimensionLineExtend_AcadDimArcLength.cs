/*
 * Reads and writes the dimension-line extension distance of the object in input 0. The getter
 * wraps the value in a NodeResult, and the setter writes input 1 back through the same _i member.
 */
using System;
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadDimArcLength;

[NodeInput("AcadDimArcLength", typeof(Object))]
[NVP_Manifest(Text = "Specifies or returns how far dimension lines extend beyond extension lines when using dimension lines with oblique strokes.", ViewType = "Data")]
public class DimensionLineExtend : INode
{
    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
        dynamic _i = inputs[0].Value;
        // Because _i is dynamic, the property lookup happens at run time. If input 0 lacks an _i
        // member with this property, it throws there.
        return new NodeResult(_i._i.DimensionLineExtend); 
    }
}

[NodeInput("AcadDimArcLength", typeof(Object))]
[NodeInput("extend", typeof(double))]
[NVP_Manifest(Text = "Specifies or returns how far dimension lines extend beyond extension lines when using dimension lines with oblique strokes.", ViewType = "Modifier")]
public class Set_DimensionLineExtend : INode
{
    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
        dynamic _i = inputs[0].Value;
        // The input declares double, but the value is passed on as is, with no conversion.
        _i._i.DimensionLineExtend = inputs[1].Value; 
        return null;
    }
}
