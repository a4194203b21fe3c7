/*
 * Data node returning the PartPipe_Diam1 value read through the _i member of its first input.
 */
using System;
using System.Collections.Generic;
using NVP.API.Nodes;

namespace allaFen.WrNodeElbow;

[NVP_Manifest_Creator.NVP_Manifest(Text = "property PartPipe_Diam1", ViewType = "Data")]
[NodeInput("WrNodeElbow", typeof(System.Object))]

public class PartPipe_Diam1 : INode
{
    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
        // Member lookup is dynamic, so it is resolved at run time.
        dynamic arg0 = inputs[0].Value;
        return new NodeResult(arg0._i.PartPipe_Diam1, false);
    }
}
