/*
 * Data node that reads Text from the fragment wrapped in the first input's _i member.
 */
using Microsoft.CSharp.RuntimeBinder;
using System;
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace McCOM2.SymSpdsFragment
{
    /// <summary>
    /// Shares its manifest Text with Set_Text, which writes the property this node reads.
    /// </summary>
    [NVP_Manifest(Text = "0x00000376", ViewType = "Data")]
    [NodeInputAttribute("SymSpdsFragment", typeof(Object))]
    public class Text : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic obj = inputs[0].Value;
            return new NodeResult((object)obj._i.Text, false);
        }
    }
}
