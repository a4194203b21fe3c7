/*
 * Data node that calls GetDeviationAt with a distance on the _i member of the MDSELLinkMode input
 * and returns the call's result.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System;
using System.Collections.Generic;


namespace mdsELAYComLib.MDSELLinkMode
{

[NVP_Manifest(
    Text = "method GetDeviationAt",
    ViewType = "Data")]
[NodeInput("MDSELLinkMode", typeof(Object))]
[NodeInput("Distance", typeof(double))]
public class GetDeviationAt : INode
{
    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
        dynamic dyn_arg1 = ((NodeControl)inputs[0]).Value;
        // The distance is kept as object and not converted to double, so the method overload is
        // chosen from the value's runtime type when the dynamic call binds.
        object d_arg2 = ((NodeControl)inputs[1]).Value;
        
#pragma warning disable CS1065
#pragma warning disable 0121
        return new NodeResult(dyn_arg1._i.GetDeviationAt(d_arg2), false);
#pragma warning restore 0121
#pragma warning restore CS1065        
    }
}
}
