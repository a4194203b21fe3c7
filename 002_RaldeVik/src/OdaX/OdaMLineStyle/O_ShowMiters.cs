/*
 * Provides a data node that returns ShowMiters, read dynamically from the input's _i member.
 */
using NVP;
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System;
using System.Collections.Generic;

namespace OdaX.OdaMLineStyle
{
    [NVP_Manifest(Text = "DXF 70, bit 0x02)", ViewType = "Data")]
    [NodeInput("OdaMLineStyle", typeof(Object))]
    public class ShowMiters : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            // An empty inputs list throws here, before any dynamic member access.
            dynamic obj = inputs[0].Value;

            return new NodeResult((object)obj._i.ShowMiters);
        }
    }
}
