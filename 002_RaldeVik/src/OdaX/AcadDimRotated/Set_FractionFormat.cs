/*
 * Writes the second input's value, as an AcDimFractionType, to FractionFormat on the first input's
 * _i, changing that object in place.
 */
using System.Collections.Generic;

namespace OdaX.AcadDimRotated
{
    [NVP_Manifest_Creator.NVP_Manifest(Text = "Specifies or returns how fractions display for dimensions.", ViewType = "Modifier")]
    [NVP.API.Nodes.NodeInput("AcadDimRotated", typeof(object))]
    [NVP.API.Nodes.NodeInput("OdaX.AcDimFractionType", typeof(object))]
    public class Set_FractionFormat : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic tthis = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
            // The second input is cast to AcDimFractionType before assignment, so a value of an
            // unrelated type fails here rather than at the setter.
            tthis._i.FractionFormat = (AcDimFractionType)((NVP.API.Nodes.NodeControl)inputs[1]).Value;
            // Null is returned because the effect is the mutation of the input object.
            return null;
        }
    }
}
