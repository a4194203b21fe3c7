/*
 * Modifier node that assigns the second input, declared as a string, to Text on the fragment in
 * the first input's _i member.
 */
using Microsoft.CSharp.RuntimeBinder;
using System;
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace McCOM2.SymSpdsFragment
{
    [NVP_Manifest(Text = "0x00000376", ViewType = "Modifier")]
    [NodeInputAttribute("SymSpdsFragment", typeof(Object))]
    [NodeInput("pbstrValue", typeof(string))]
    public class Set_Text : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic obj = inputs[0].Value;
            // The value is assigned through dynamic binding, so a type mismatch shows up only when
            // this assignment runs.
            obj._i.Text = inputs[1].Value;
            return null;
        }
    }
}
