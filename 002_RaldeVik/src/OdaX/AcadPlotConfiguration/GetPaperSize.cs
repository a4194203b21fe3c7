/*
 * Reads the media width and height from the plot configuration in the first input and returns them
 * as a double array, with width at index 0 and height at index 1.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadPlotConfiguration
{
    [NVP.API.Nodes.NodeInput("AcadPlotConfiguration", typeof(object))]
    [NVP.API.Nodes.NodeInput("Width", typeof(double))]
    [NVP.API.Nodes.NodeInput("Height", typeof(double))]
    [NVP_Manifest(Text = "Returns the width and height of the specified media.", ViewType = "Modifier")]
    public class GetPaperSize : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult>
        inputs)
        {
            // The cast throws InvalidCastException if the first input is not a NodeControl.
            dynamic plotConfiguration = ((NodeControl)inputs[0]).Value;
            double width, height;
            plotConfiguration._i.GetPaperSize(out width, out height);
            return new NodeResult(new double[] { width, height }, false);
        }
    }
}
