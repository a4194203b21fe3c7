/*
 * Modifier node that writes its second input into ClampingWeight on the first input's `_i` member
 * and passes no value on.
 */
using NVP.API.Nodes;
using System;
using System.Collections.Generic;
using mdsLINEComLib;

namespace mdsLINEComLib.MDSLWireSketch
{
    [NVP_Manifest_Creator.NVP_Manifest(
        Text = "Масса стяжек",
        ViewType = "Modifier"
        )]
    [global::NVP.API.Nodes.NodeInput("MDSLWireSketch", typeof(Object))]
    [global::NVP.API.Nodes.NodeInput("pVal", typeof(Double))]
    public class Set_ClampingWeight : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _i = inputs[0].Value;
            // Any conversion of the value to the property's type happens at run time through
            // dynamic binding.
            _i._i.ClampingWeight = inputs[1].Value;
            return null;
        }
    }
}
