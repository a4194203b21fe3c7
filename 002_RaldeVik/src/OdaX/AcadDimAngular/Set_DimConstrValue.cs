/*
 * Writes the second input to DimConstrValue on the first input's _i through dynamic binding, so a
 * type mismatch shows up only at run time.
 */
using System;
using System.Collections.Generic;
using NVP_Manifest_Creator;
using NVP.API.Nodes;

namespace OdaX.AcadDimAngular
{
    [NVP_Manifest(Text = "Specifies the value of the constraint", ViewType = "Modifier")]
    [NodeInput("AcadDimAngular", typeof(System.Object))]
    [NodeInput("Value", typeof(System.String))]
    public class Set_DimConstrValue : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic __control0=((NodeControl)inputs[0]).Value;
            __control0._i.DimConstrValue=((NodeControl)inputs[1]).Value;
            // The node passes on null after the assignment.
            return null;
        }
    }
}
