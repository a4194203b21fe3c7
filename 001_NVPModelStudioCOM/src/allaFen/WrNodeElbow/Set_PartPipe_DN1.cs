/*
 * Modifier node assigning the second input, declared Object, to PartPipe_DN1 through the first
 * input's _i member.
 */
using System;
using System.Collections.Generic;
using NVP.API.Nodes;

namespace allaFen.WrNodeElbow;

[NVP_Manifest_Creator.NVP_Manifest(Text = "property PartPipe_DN1", ViewType = "Modifier")]
[NodeInput("WrNodeElbow", typeof(System.Object))]

[NodeInput("pVal", typeof(System.Object))]

public class Set_PartPipe_DN1 : INode
{
    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
        dynamic arg0 = inputs[0].Value;
        // The runtime binder converts the value to the property's type or throws.
        arg0._i.PartPipe_DN1 = inputs[1].Value;
        return null;
    }
}
