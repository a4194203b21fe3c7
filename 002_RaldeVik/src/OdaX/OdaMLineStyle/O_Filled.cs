/*
 * Provides a data node and a modifier node for Filled on the input's _i member. The getter returns
 * it, and the setter assigns the second input to it, both bound at runtime.
 */
using NVP;
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System;
using System.Collections.Generic;

namespace OdaX.OdaMLineStyle
{
    [NVP_Manifest(Text = "DXF 70, bit 0x01)", ViewType = "Data")]
    [NodeInput("OdaMLineStyle", typeof(Object))]
    public class Filled : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic obj = inputs[0].Value;

            return new NodeResult((object)obj._i.Filled);
        }
    }

    [NVP_Manifest(Text = "DXF 70, bit 0x01)", ViewType = "Modifier")]
    [NodeInput("OdaMLineStyle", typeof(Object))]
    [NodeInput("pVal", typeof(object))]
    public class Set_Filled : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            // Inputs are read by position, so the list needs at least two entries or indexing
            // throws.
            dynamic obj1 = inputs[0].Value;
            object obj2 = inputs[1].Value;
            obj1._i.Filled = obj2;

            return default;
        }
    }
}
