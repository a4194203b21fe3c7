/*
 * Modifier node that assigns its second input, declared as a string, to the Footer property of the
 * object in the first input's _i field. Both _i and Footer are resolved through dynamic binding,
 * and the node returns null.
 */
using System.Collections.Generic;

namespace McCOM2.SymSpdsCorrection
{
    [NVP_Manifest_Creator.NVP_Manifest(Text = "0x00000353", ViewType = "Modifier")]
    [NVP.API.Nodes.NodeInput("SymSpdsCorrection", typeof(object))]
    [NVP.API.Nodes.NodeInput("pbstrResult", typeof(string))]
    public class Set_Footer : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, System.Collections.Generic.List<NVP.API.Nodes.NodeResult> inputs)
        {
            object value = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
            dynamic val2 = value;
            val2._i.Footer = ((NVP.API.Nodes.NodeControl)inputs[1]).Value;
            return null;
        }
    }
}
