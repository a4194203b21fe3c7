/*
 * Modifier node that writes the value from its second input into Length, reached through the `_i`
 * member of the object on its first input.
 */
using System;
using System.Collections.Generic;
using NVP.API;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace mdsELAYComLib.MDSELLink
{
    [NVP_Manifest(
        Text = "м)",
        ViewType = "Modifier")]
    [NodeInput("MDSELLink", typeof(Object))]
    [NodeInput("pVal", typeof(Double))]
    public class Set_Length : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _l = inputs[0].Value;

            // Binding is dynamic, so a first input without `_i` or a writable Length fails only at
            // run time.
            _l._i.Length = inputs[1].Value;

            return null;
        }
    }
}
