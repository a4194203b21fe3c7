/*
 * Modifier node assigning the second input, declared String, to PartPipe_Thickness through the
 * first input's _i member, then returning null.
 */
using System;
using System.Collections.Generic;
using NVP.API.Nodes;

namespace allaFen.WrNodeElbow;

[NVP_Manifest_Creator.NVP_Manifest(Text = "property PartPipe_Thickness", ViewType = "Modifier")]
[NodeInput("WrNodeElbow", typeof(System.Object))]

[NodeInput("pVal", typeof(System.String))]

public class Set_PartPipe_Thickness : INode
{
    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
        dynamic arg0 = inputs[0].Value;
        // The dynamic binder resolves this assignment at run time.
        arg0._i.PartPipe_Thickness = inputs[1].Value;
        return null;
    }
}
