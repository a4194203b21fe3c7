/*
 * Writes the second input's value into the first input's _i.Part_Tag and returns null.
 */
using System;
using System.Collections.Generic;
using NVP.API.Nodes;
using mdsUnitsLib;
using NVP_Manifest_Creator;
namespace mdsUnitsLib.MDSParametricEnt
{
    [NVP_Manifest(Text = "property Part_Tag", ViewType = "Modifier")]
    [NodeInput("MDSParametricEnt", typeof(Object))]
    [NodeInput("pVal", typeof(String))]
    public class Set_Part_Tag : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic obj = inputs[0].Value;
            obj._i.Part_Tag = inputs[1].Value;
            // Returns null rather than a NodeResult, so callers get no value back from this node.
            return null;
        }
    }
}
