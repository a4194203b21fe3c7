/*
 * Assigns the second input to ExtLineFixedLenSuppress on the first input's `_i` member; the node
 * yields null, so its effect is only this change.
 */
using System;
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadDim3PointAngular
{
    [NVP_Manifest(Text = "Specifies or returns whether fixed-length extension lines display.", ViewType = "Modifier")]
    [NodeInput("AcadDim3PointAngular", typeof(Object))]
    [NodeInput("bFixedLen", typeof(Object))]
    public class Set_ExtLineFixedLenSuppress : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic o = inputs[0].Value;
            // Both inputs are required, and fewer than two throws on the index.
            o._i.ExtLineFixedLenSuppress=inputs[1].Value;
            return null;
        }
    }

}
