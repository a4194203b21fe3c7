/*
 * Modifier node assigning the second input, declared Double, to PartPipe_RadiusBend through the
 * first input's _i member.
 */
using System;
using System.Collections.Generic;
using NVP.API.Nodes;

namespace allaFen.WrNodeElbow;

[NVP_Manifest_Creator.NVP_Manifest(Text = "property PartPipe_RadiusBend", ViewType = "Modifier")]
[NodeInput("WrNodeElbow", typeof(System.Object))]

[NodeInput("pVal", typeof(System.Double))]

public class Set_PartPipe_RadiusBend : INode
{
    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
        // inputs[0] carries the target and inputs[1] the value.
        dynamic arg0 = inputs[0].Value;
        arg0._i.PartPipe_RadiusBend = inputs[1].Value;
        return null;
    }
}
