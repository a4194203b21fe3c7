/*
 * Reads DimConstrReference from the first input's `_i` member and passes it back as the node
 * result, with no conversion or checks.
 */
using System;
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadDim3PointAngular
{
    [NVP_Manifest(Text = "Specifies whether the parameter is a reference constraint. Reference dimensions can be used in expressions but don't drive geometry - similar to an associative dimension", ViewType = "Data")]
    [NodeInput("AcadDim3PointAngular", typeof(Object))]
    public class DimConstrReference : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            // An empty inputs list throws on this index before any lookup happens.
            dynamic o = inputs[0].Value;
            return new NodeResult(o._i.DimConstrReference,false);
        }
    }

}
