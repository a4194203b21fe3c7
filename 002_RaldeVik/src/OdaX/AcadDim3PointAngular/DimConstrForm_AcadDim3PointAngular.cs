/*
 * Reads DimConstrForm from the input value's `_i` member and returns it unchanged as this node's
 * result.
 */
using System;
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadDim3PointAngular
{
    [NVP_Manifest(Text = "Specifies the constraint type - Dynamic or Annotational", ViewType = "Data")]
    [NodeInput("AcadDim3PointAngular", typeof(Object))]
    public class DimConstrForm : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic o = inputs[0].Value;
            // The member is resolved at run time through dynamic, so a missing member throws a
            // binder exception here.
            return new NodeResult(o._i.DimConstrForm,false);
        }
    }

}
