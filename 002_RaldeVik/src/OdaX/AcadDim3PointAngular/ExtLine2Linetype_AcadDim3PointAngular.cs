/*
 * Returns the ExtLine2Linetype property found on the input's `_i` member, read late-bound so its
 * type is whatever that object reports.
 */
using System;
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadDim3PointAngular
{
    [NVP_Manifest(Text = "Specifies or returns the linetype of the second extension line.", ViewType = "Data")]
    [NodeInput("AcadDim3PointAngular", typeof(Object))]
    public class ExtLine2Linetype : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            // Only the first input is read.
            dynamic o = inputs[0].Value;
            return new NodeResult(o._i.ExtLine2Linetype,false);
        }
    }

}
