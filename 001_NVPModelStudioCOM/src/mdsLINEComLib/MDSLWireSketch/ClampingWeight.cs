/*
 * Data node that returns the ClampingWeight property read from the `_i` member of its first input.
 */
using NVP.API.Nodes;
using System;
using System.Collections.Generic;
using mdsLINEComLib;

namespace mdsLINEComLib.MDSLWireSketch
{
    [NVP_Manifest_Creator.NVP_Manifest(
        Text = "Масса стяжек",
        ViewType = "Data"
        )]
    [global::NVP.API.Nodes.NodeInput("MDSLWireSketch", typeof(Object))]

    public class ClampingWeight : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            // Member lookups on this dynamic value bind at run time, so a missing member or a null
            // value throws only when the node runs.
            dynamic _i = inputs[0].Value;
            return new NodeResult(_i._i.ClampingWeight, false);
        }
    }
}
