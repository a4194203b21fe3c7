/*
 * Two nodes that read and write MeanCenter on the object held in a wrapper's _i field. MeanCenter
 * returns the current value, while Set_MeanCenter assigns the value from its second input and
 * returns null. All member access goes through dynamic binding, so a missing _i or MeanCenter
 * member surfaces as a run-time error only when the node executes.
 */
using System;
using System.Collections.Generic;

namespace McCOM2.SymDimHugeRadius
{
    [NVP_Manifest_Creator.NVP_Manifest(
    Text = "0x00000180",
    ViewType = "Data"
    )]
    [NVP.API.Nodes.NodeInput("SymDimHugeRadius", typeof(object))]
    public class MeanCenter : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            Object _ex, _o;
            _ex = ((NVP.API.Nodes.NodeControl)(inputs[0])).Value;
            _o = ((dynamic)_ex)._i.MeanCenter;

            NVP.API.Nodes.NodeResult R = new NVP.API.Nodes.NodeResult(_o);
            return R;
        }
    }
}

namespace McCOM2.SymDimHugeRadius
{
    [NVP_Manifest_Creator.NVP_Manifest(
        Text = "0x00000180",
        ViewType = "Modifier"
        )]
    [NVP.API.Nodes.NodeInput("SymDimHugeRadius", typeof(object))]
    [NVP.API.Nodes.NodeInput("pvPoint", typeof(object))]
    public class Set_MeanCenter : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            Object _ex, _o,_c;
            _ex = ((NVP.API.Nodes.NodeControl)(inputs[0])).Value;
            // No conversion is applied here; the assignment succeeds only if run-time binding
            // accepts this value for MeanCenter.
            _c = ((NVP.API.Nodes.NodeControl)(inputs[1])).Value;
            ((dynamic)_ex)._i.MeanCenter = _c;
            // The setter node yields null rather than a result.
            return null;
        }
    }
}
