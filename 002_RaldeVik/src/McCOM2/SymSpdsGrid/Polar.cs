/*
 * Data node that reads Polar from the grid held in the first input's _i member.
 */
using Microsoft.CSharp.RuntimeBinder;
using System;
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace McCOM2.SymSpdsGrid
{
    /// <summary>
    /// Shares its manifest Text with Set_Polar, which writes this property.
    /// </summary>
    [NVP_Manifest(Text = "0x00000602", ViewType = "Data")]
    [NodeInputAttribute("SymSpdsGrid", typeof(Object))]
    public class Polar : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic obj = inputs[0].Value;
            return new NodeResult((object)obj._i.Polar, false);
        }
    }
}
