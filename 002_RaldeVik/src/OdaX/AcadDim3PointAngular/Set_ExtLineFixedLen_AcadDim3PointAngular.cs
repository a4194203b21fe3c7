/*
 * Writes the second input into ExtLineFixedLen on the first input's `_i` member and returns null,
 * leaving the change on that object.
 */
using System;
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadDim3PointAngular
{
    [NVP_Manifest(Text = "Specifies or returns whether extension lines are a fixed length.", ViewType = "Modifier")]
    [NodeInput("AcadDim3PointAngular", typeof(Object))]
    [NodeInput("FixedLen", typeof(double))]
    public class Set_ExtLineFixedLen : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic o = inputs[0].Value;
            // The double declared for FixedLen is not enforced here; the raw value goes straight
            // to the late-bound setter.
            o._i.ExtLineFixedLen=inputs[1].Value;
            return null;
        }
    }

}
