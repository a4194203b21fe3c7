/*
 * Returns the first input's _i.ProjectionOnXYLockWS value, wrapped in a new NodeResult.
 */
using System;
using System.Collections.Generic;
using NVP.API.Nodes;
using mdsUnitsLib;
using NVP_Manifest_Creator;
namespace mdsUnitsLib.MDSParametricEnt
{
    [NVP_Manifest(Text = "property ProjectionOnXYLockWS", ViewType = "Data")]
    [NodeInput("MDSParametricEnt", typeof(Object))]
    public class ProjectionOnXYLockWS : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic obj = inputs[0].Value;
            // If the first input's value is null, accessing _i throws a RuntimeBinderException at
            // run time.
            return new NodeResult((obj._i).ProjectionOnXYLockWS, false);
        }
    }
}
