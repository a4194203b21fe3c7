/*
 * Assigns the second input to the LensLength property on the first input's _i member, which
 * changes a paperspace viewport's perspective lens length, then returns null.
 */
using NVP.API.Nodes;
using System.Collections.Generic;
using NVP_Manifest_Creator;

namespace OdaX.AcadPViewport
{
    [NVP_Manifest(ViewType = "Modifier",
        Text = "Specifies or returns the lens length used in perspective viewing for a paperspace viewport.")]
    [NodeInput("AcadPViewport", typeof(object))]
    [NodeInput("Length", typeof(double))]
    public class Set_LensLength : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic com_obj = inputs[0].Value;

            com_obj._i.LensLength = inputs[1].Value;

            return null;
        }
    }
}
