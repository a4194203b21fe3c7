/*
 * Data node that returns the Contrast of the underlay held by the node given as its input.
 */
using System.Collections.Generic;

namespace OdaX.AcadUnderlay
{
    [NVP_Manifest_Creator.NVP_Manifest(
        Text = "Specifies or returns the contrast of the underlay.",
        ViewType = "Data"
        )]
    [NVP.API.Nodes.NodeInput("AcadUnderlay", typeof(object))]
    public class Contrast : NVP.API.Nodes.INode
    {
        //** Execute ** \\
        public NVP.API.Nodes.NodeResult Execute
        (
            NVP.API.Nodes.INVPData context,
            List<NVP.API.Nodes.NodeResult> inputs
        )
        {
            // The input must expose an _i member, as the constructor nodes do. Both the lookup and
            // the property read are bound only at runtime.
            dynamic node = inputs[0].Value;
            return new NVP.API.Nodes.NodeResult(node._i.Contrast, false);
        }
    }
}
