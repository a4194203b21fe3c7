/*
 * Reads a paperspace viewport's snap spacing by calling GetSnapSpacing on the first input's _i
 * member, which fills two local doubles through out arguments.
 */
using NVP.API.Nodes;
using System.Collections.Generic;
using NVP_Manifest_Creator;

namespace OdaX.AcadPViewport
{
    [NVP_Manifest(ViewType = "Modifier",
        Text = "Specifies or returns the snap spacing for a paperspace viewport.")]
    [NodeInput("AcadPViewport", typeof(object))]
    [NodeInput("XSpacing", typeof(double))]
    [NodeInput("YSpacing", typeof(double))]
    public class GetSnapSpacing : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic com_obj = inputs[0].Value;

            double xSpacing = 0, ySpacing = 0;
            com_obj._i.GetSnapSpacing(out xSpacing, out ySpacing);

            // The pair comes back as a two-element array, with X at index 0 and Y at index 1.
            return new NodeResult(new double[] { xSpacing, ySpacing }, false);
        }
    }
}
