/*
 * Modifier node that writes the second input into Polar on the grid wrapped by the first input.
 */
using Microsoft.CSharp.RuntimeBinder;
using System;
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace McCOM2.SymSpdsGrid
{
    [NVP_Manifest(Text = "0x00000602", ViewType = "Modifier")]
    [NodeInputAttribute("SymSpdsGrid", typeof(Object))]
    [NodeInput("pvbValue", typeof(Object))]
    public class Set_Polar : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic obj = inputs[0].Value;
            obj._i.Polar = inputs[1].Value;
            // No value is produced; the only effect is the assignment to Polar above.
            return null;
        }
    }
}
