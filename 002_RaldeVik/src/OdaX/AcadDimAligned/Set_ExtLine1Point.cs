/*
 * Writes the second input's value to ExtLine1Point on the first input's _i, so the value's type is
 * checked only at run time.
 */
using System;
using System.Collections.Generic;
using NVP_Manifest_Creator;
using NVP.API.Nodes;

namespace OdaX.AcadDimAligned
{
    [NVP_Manifest(Text = "Specifies or returns the start point of the first extension line.", ViewType = "Modifier")]
    [NodeInput("AcadDimAligned", typeof(System.Object))]
    [NodeInput("xLine1Point", typeof(System.Object))]
    public class Set_ExtLine1Point : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic __control0=((NodeControl)inputs[0]).Value;
            __control0._i.ExtLine1Point=((NodeControl)inputs[1]).Value;
            // The node passes on null instead of a result, so it acts only through its side
            // effect.
            return null;
        }
    }
}
