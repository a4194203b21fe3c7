/*
 * Modifier node that writes the second input into the Contrast of the underlay held by the first
 * input's node.
 */
using System.Collections.Generic;

namespace OdaX.AcadUnderlay
{
    [NVP_Manifest_Creator.NVP_Manifest(
        Text = "Specifies or returns the contrast of the underlay.",
        ViewType = "Modifier"
        )]
    [NVP.API.Nodes.NodeInput("AcadUnderlay", typeof(object))]
    [NVP.API.Nodes.NodeInput("Contrast", typeof(object))]
    public class Set_Contrast : NVP.API.Nodes.INode
    {
        //** Execute ** \\
        public NVP.API.Nodes.NodeResult Execute
        (
            NVP.API.Nodes.INVPData context,
            List<NVP.API.Nodes.NodeResult> inputs
        )
        {
            dynamic node = inputs[0].Value;
            // The assignment is bound at runtime, so a value the Contrast property cannot take
            // fails only when this node executes.
            node._i.Contrast = inputs[1].Value;
            // Returns null rather than a NodeResult, so this node yields no output value.
            return null;
        }
    }
}
