/*
 * Data node that returns the LayerState name of the view held by the node given as its input.
 */
using System.Collections.Generic;

namespace OdaX.AcadView
{
    [NVP_Manifest_Creator.NVP_Manifest(
        Text = "Returns and sets the name of the layer state of the view.",
        ViewType = "Data"
        )]
    [NVP.API.Nodes.NodeInput("AcadView", typeof(object))]
    public class LayerState : NVP.API.Nodes.INode
    {
        //** Execute ** \\
        public NVP.API.Nodes.NodeResult Execute
        (
            NVP.API.Nodes.INVPData context,
            List<NVP.API.Nodes.NodeResult> inputs
        )
        {
            dynamic _i = inputs[0].Value;
            // Reads through the input node's own _i member. A node lacking that member fails at
            // runtime, not at compile time.
            return new NVP.API.Nodes.NodeResult(_i._i.LayerState, false);
        }
    }
} /*** End namespace OdaX.AcadView ***/
