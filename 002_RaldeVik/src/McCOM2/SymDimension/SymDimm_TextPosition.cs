/*
 * Data node that reads TextPosition from the object in a wrapper's _i field and returns it as the
 * node's result.
 */
using System;
using System.Collections.Generic;

namespace McCOM2.SymDimension
{
    [NVP_Manifest_Creator.NVP_Manifest(
    Text =
           "0x00000161",
    ViewType = "Data"
    )]
    [NVP.API.Nodes.NodeInput("SymDimension", typeof(object))]
    public class TextPosition : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            Object _ex, _o;
            _ex = ((NVP.API.Nodes.NodeControl)(inputs[0])).Value;
            // The property is resolved at run time, so a wrapper without _i or TextPosition throws
            // here.
            _o = ((dynamic)_ex)._i.TextPosition;

            NVP.API.Nodes.NodeResult R = new NVP.API.Nodes.NodeResult(_o);
            return R;
        }
    }
}
