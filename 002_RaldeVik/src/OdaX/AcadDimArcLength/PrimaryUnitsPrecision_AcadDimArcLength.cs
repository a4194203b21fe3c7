/*
 * Reads and writes the primary-units precision of the object in input 0 through its _i member. The
 * setter passes input 1 through the AcDimPrecision enum.
 */
using System;
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadDimArcLength;

[NodeInput("AcadDimArcLength", typeof(Object))]
[NVP_Manifest(Text = "Specifies or returns the number of decimal places for the primary units of dimensions.", ViewType = "Data")]
public class PrimaryUnitsPrecision : INode
{
    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
        dynamic _i = inputs[0].Value;
        return new NodeResult(_i._i.PrimaryUnitsPrecision); 
    }
}

[NodeInput("AcadDimArcLength", typeof(Object))]
[NodeInput("OdaX.AcDimPrecision", typeof(Object))]
[NVP_Manifest(Text = "Specifies or returns the number of decimal places for the primary units of dimensions.", ViewType = "Modifier")]
public class Set_PrimaryUnitsPrecision : INode
{
    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
        dynamic _i = inputs[0].Value;
        // The explicit cast to AcDimPrecision runs before the assignment. A value that cannot be
        // converted therefore throws at run time instead of reaching the property.
        _i._i.PrimaryUnitsPrecision = (AcDimPrecision)inputs[1].Value; 
        return null;
    }
}
