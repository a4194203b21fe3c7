/*
 * Data node that calls GetGammaNorm, with no arguments, on the _i member of its single
 * MDSELLinkMode input and returns the result.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System;
using System.Collections.Generic;


namespace mdsELAYComLib.MDSELLinkMode
{

[NVP_Manifest(
    Text = "method GetGammaNorm",
    ViewType = "Data")]
[NodeInput("MDSELLinkMode", typeof(Object))]
public class GetGammaNorm : INode
{
    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
        dynamic dyn_arg1 = ((NodeControl)inputs[0]).Value;
        
#pragma warning disable CS1065
#pragma warning disable 0121
        // Nothing is checked before the call, so any exception from _i or GetGammaNorm propagates
        // out of Execute.
        return new NodeResult(dyn_arg1._i.GetGammaNorm(), false);
#pragma warning restore 0121
#pragma warning restore CS1065        
    }
}
}
