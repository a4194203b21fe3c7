/*
 * Data node that returns the phaseName property read from the `_i` member of its first input, with
 * no matching setter.
 */
using NVP.API.Nodes;
using System;
using System.Collections.Generic;
using mdsLINEComLib;

namespace mdsLINEComLib.MDSLWireSketch
{
    [NVP_Manifest_Creator.NVP_Manifest(
        Text = "Фаза для расчета",
        ViewType = "Data"
        )]
    [global::NVP.API.Nodes.NodeInput("MDSLWireSketch", typeof(Object))]

    public class phaseName : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _i = inputs[0].Value;
            // The property is read as is, and no default is used if it is null.
            return new NodeResult(_i._i.phaseName, false);
        }
    }
}
