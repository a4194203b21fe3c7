/*
 * Returns the Text value read through _i on the SymDimension input as this data node's result.
 */
using System.Collections.Generic;

namespace McCOM2.SymDimension
{
    [NVP_Manifest_Creator.NVP_Manifest(Text = "0x00000160", ViewType = "Data")]
    [NVP.API.Nodes.NodeInput("SymDimension", typeof(object))]
    public class Text : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            // A null Value here makes the dynamic member lookup below throw at run time.
            dynamic SymDimension = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;

            dynamic Text = SymDimension._i.Text;
            return new NVP.API.Nodes.NodeResult(Text, false);
        }
    }
}
