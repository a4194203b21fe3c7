/*
 * Writes the second input's value into the first input's _i.ProjectionOnXYLockWS and returns null.
 */
using System;
using System.Collections.Generic;
using NVP.API.Nodes;
using mdsUnitsLib;
using NVP_Manifest_Creator;
namespace mdsUnitsLib.MDSParametricEnt
{
    [NVP_Manifest(Text = "property ProjectionOnXYLockWS", ViewType = "Modifier")]
    [NodeInput("MDSParametricEnt", typeof(Object))]
    [NodeInput("pVal", typeof(Object))]
    public class Set_ProjectionOnXYLockWS : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic obj = inputs[0].Value;
            // The assignment binds at run time, so a value the target property cannot accept fails
            // only at this line.
            obj._i.ProjectionOnXYLockWS = inputs[1].Value;
            return null;
        }
    }
}
