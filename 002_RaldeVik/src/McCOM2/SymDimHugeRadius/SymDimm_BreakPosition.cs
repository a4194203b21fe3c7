/*
 * Two nodes that read and write BreakPosition on the object held in a wrapper's _i field, for
 * example a SymDimHugeRadius constructor node. BreakPosition returns the current value as its
 * result. Set_BreakPosition assigns a new one and returns null. Both resolve the member through
 * dynamic binding, so a wrapper without _i or without BreakPosition fails only when the node runs.
 */
using System;
using System.Collections.Generic;

namespace McCOM2.SymDimHugeRadius
{
    [NVP_Manifest_Creator.NVP_Manifest(
    Text =
           "0x00000172",
    ViewType = "Data"
    )]
    [NVP.API.Nodes.NodeInput("SymDimHugeRadius", typeof(object))]
    public class BreakPosition : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            Object _ex, _o;
            _ex = ((NVP.API.Nodes.NodeControl)(inputs[0])).Value;
            // Whatever value the property returns is wrapped as is, with no conversion.
            _o = ((dynamic)_ex)._i.BreakPosition;

            NVP.API.Nodes.NodeResult R = new NVP.API.Nodes.NodeResult(_o);
            return R;
        }
    }
}

namespace McCOM2.SymDimHugeRadius
{
    [NVP_Manifest_Creator.NVP_Manifest(
        Text = "0x00000172",
        ViewType = "Modifier"
        )]
    [NVP.API.Nodes.NodeInput("SymDimHugeRadius", typeof(object))]
    [NVP.API.Nodes.NodeInput("pvPoint", typeof(object))]
    public class Set_BreakPosition : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            Object _ex, _o, _c;
            _ex = ((NVP.API.Nodes.NodeControl)(inputs[0])).Value;
            // The second input is passed on unconverted, and run-time binding decides whether it
            // fits the property's type.
            _c = ((NVP.API.Nodes.NodeControl)(inputs[1])).Value;
            ((dynamic)_ex)._i.BreakPosition = _c;
            // Null is returned in place of a NodeResult, so this node gives nothing to later
            // nodes.
            return null;
        }
    }
}
