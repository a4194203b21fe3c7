/*
 * Writes the second input onto DimConstrForm of the first input's `_i` member, changing that
 * object in place rather than producing a new value.
 */
using System;
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadDim3PointAngular
{
    [NVP_Manifest(Text = "Specifies the constraint type - Dynamic or Annotational", ViewType = "Modifier")]
    [NodeInput("AcadDim3PointAngular", typeof(Object))]
    [NodeInput("bIsDynamic", typeof(Object))]
    public class Set_DimConstrForm : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic o = inputs[0].Value;
            // The value is assigned as received, and any type mismatch surfaces from the run-time
            // binder.
            o._i.DimConstrForm=inputs[1].Value;
            return null;
        }
    }

}
