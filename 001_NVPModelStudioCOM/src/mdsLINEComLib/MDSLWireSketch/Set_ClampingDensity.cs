/*
 * Modifier node that writes its second input into ClampingDensity on the first input's `_i` member
 * and passes no value on.
 */
using NVP.API.Nodes;
using System;
using System.Collections.Generic;
using mdsLINEComLib;

namespace mdsLINEComLib.MDSLWireSketch
{
    [NVP_Manifest_Creator.NVP_Manifest(
        Text = "Число стяжек на 10 м",
        ViewType = "Modifier"
        )]
    [global::NVP.API.Nodes.NodeInput("MDSLWireSketch", typeof(Object))]
    [global::NVP.API.Nodes.NodeInput("pVal", typeof(Double))]
    public class Set_ClampingDensity : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _i = inputs[0].Value;
            _i._i.ClampingDensity = inputs[1].Value;
            // The result is null because the change lives in the shared input object, not in this
            // node's output.
            return null;
        }
    }
}
