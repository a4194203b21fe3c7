/*
 * Modifier node that writes the second input into LayerState on the view held by the first input's
 * node.
 */
using System.Collections.Generic;

namespace OdaX.AcadView
{
    [NVP_Manifest_Creator.NVP_Manifest(
        Text = "Returns and sets the name of the layer state of the view.",
        ViewType = "Modifier"
        )]
    [NVP.API.Nodes.NodeInput("AcadView", typeof(object))]
    [NVP.API.Nodes.NodeInput("LayerState", typeof(string))]
    public class Set_LayerState : NVP.API.Nodes.INode
    {
        //** Execute ** \\
        public NVP.API.Nodes.NodeResult Execute
        (
            NVP.API.Nodes.INVPData context,
            List<NVP.API.Nodes.NodeResult> inputs
        )
        {
            dynamic _i = inputs[0].Value;
            // The input is declared as string, but the value is assigned through dynamic, so its
            // type is checked only at runtime.
            _i._i.LayerState = inputs[1].Value;
            // Returns null, so this node yields no output value.
            return null;
        }
    }
} /*** End namespace OdaX.AcadView ***/
