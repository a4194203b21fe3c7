/*
 * Modifier node that writes its second input into SplitDistance on the first input's `_i` member
 * and passes no value on.
 */
using NVP.API.Nodes;
using System;
using System.Collections.Generic;
using mdsLINEComLib;

namespace mdsLINEComLib.MDSLWireSketch
{
    [NVP_Manifest_Creator.NVP_Manifest(
        Text = "мм)",
        ViewType = "Modifier"
        )]
    [global::NVP.API.Nodes.NodeInput("MDSLWireSketch", typeof(Object))]
    [global::NVP.API.Nodes.NodeInput("pVal", typeof(Double))]
    public class Set_SplitDistance : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _i = inputs[0].Value;
            _i._i.SplitDistance = inputs[1].Value;
            // Later nodes see the new value only by reading the same input object.
            return null;
        }
    }
}
