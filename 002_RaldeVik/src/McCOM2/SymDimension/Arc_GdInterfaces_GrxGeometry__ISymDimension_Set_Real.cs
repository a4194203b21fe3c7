/*
 * Assigns the second input to Real through _i on the SymDimension input and returns null instead
 * of a result.
 */
using System.Collections.Generic;

namespace McCOM2.SymDimension
{
    [NVP_Manifest_Creator.NVP_Manifest(Text = "0x0000015d", ViewType = "Modifier")]
    [NVP.API.Nodes.NodeInput("SymDimension", typeof(object))]
    [NVP.API.Nodes.NodeInput("pvbValue", typeof(object))]
    public class Set_Real : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic SymDimension = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;

            // Both inputs are unwrapped as NodeControl, and the object-typed value is passed on
            // unchanged, so the target decides what it accepts.
            SymDimension._i.Real = ((NVP.API.Nodes.NodeControl)inputs[1]).Value;
            return null;
        }
    }
}
