/*
 * Fetches ExtLineFixedLen from the `_i` member of the first input and wraps it in a NodeResult.
 */
using System;
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadDim3PointAngular
{
    [NVP_Manifest(Text = "Specifies or returns whether extension lines are a fixed length.", ViewType = "Data")]
    [NodeInput("AcadDim3PointAngular", typeof(Object))]
    public class ExtLineFixedLen : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic o = inputs[0].Value;
            // Set_ExtLineFixedLen writes this same property.
            return new NodeResult(o._i.ExtLineFixedLen,false);
        }
    }

}
