/*
 * Sets a paperspace viewport's grid spacing by passing the second and third inputs, X then Y, to
 * SetGridSpacing on the first input's _i member, then returns null.
 */
using NVP.API.Nodes;
using System.Collections.Generic;
using NVP_Manifest_Creator;

namespace OdaX.AcadPViewport
{
    [NVP_Manifest(ViewType = "Modifier",
        Text ="Specifies or returns the grid spacing for a paperspace viewport.")]
    [NodeInput("AcadPViewport", typeof(object))]
    [NodeInput("XSpacing", typeof(double))]
    [NodeInput("YSpacing", typeof(double))]
    public class SetGridSpacing : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic com_obj = inputs[0].Value;

            com_obj._i.SetGridSpacing(inputs[1].Value, inputs[2].Value);

            return null;
        }
    }
}
