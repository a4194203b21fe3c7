/*
 * Reads DimConstrDesc through dynamic binding from the _i field of the wrapper passed as the first
 * input, and returns it as an object result.
 */
using System;
using System.Collections.Generic;
using NVP_Manifest_Creator;
using NVP.API.Nodes;

namespace OdaX.AcadDimAngular
{
    [NVP_Manifest(Text = "Specifies description for constraint", ViewType = "Data")]
    [NodeInput("AcadDimAngular", typeof(System.Object))]
    public class DimConstrDesc : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic __control0=((NodeControl)inputs[0]).Value;
            return new NodeResult((object)__control0._i.DimConstrDesc);
        }
    }
}
