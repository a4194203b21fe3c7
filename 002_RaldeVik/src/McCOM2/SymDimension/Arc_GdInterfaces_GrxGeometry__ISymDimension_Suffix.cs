/*
 * Returns the Suffix value read through _i on the SymDimension input; Set_Suffix writes the same
 * property under the same manifest text.
 */
using System.Collections.Generic;

namespace McCOM2.SymDimension
{
    [NVP_Manifest_Creator.NVP_Manifest(Text = "0x0000015f", ViewType = "Data")]
    [NVP.API.Nodes.NodeInput("SymDimension", typeof(object))]
    public class Suffix : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic SymDimension = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;

            // Binding happens at run time, so member errors appear only when the node executes.
            dynamic Suffix = SymDimension._i.Suffix;
            return new NVP.API.Nodes.NodeResult(Suffix, false);
        }
    }
}
