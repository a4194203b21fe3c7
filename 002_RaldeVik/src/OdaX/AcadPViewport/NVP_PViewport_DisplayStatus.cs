/*
 * Switches a paperspace viewport's display by passing the second input, unchanged, as the argument
 * of Display on the first input's _i member, then returns null.
 */
using NVP.API.Nodes;
using System.Collections.Generic;
using NVP_Manifest_Creator;

namespace OdaX.AcadPViewport
{
    [NVP_Manifest(ViewType = "Modifier",
        Text = "Turns the display of a paperspace viewport on or off.")]
    [NodeInput("AcadPViewport", typeof(object))]
    [NodeInput("bStatus", typeof(object))]
    public class Display : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic com_obj = inputs[0].Value;

            // The call is bound at run time through dynamic, so an unsuitable argument fails only
            // here.
            com_obj._i.Display(inputs[1].Value);

            return null;
        }
    }
}
