/*
 * Reads the paper margins from the plot configuration in the first input and returns them as a
 * two-element array, with the lower-left value first and the upper-right value second.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadPlotConfiguration
{
    [NVP.API.Nodes.NodeInput("AcadPlotConfiguration", typeof(object))]
    [NVP.API.Nodes.NodeInput("LowerLeft", typeof(object))]
    [NVP.API.Nodes.NodeInput("UpperRight", typeof(object))]
    [NVP_Manifest(Text = "Returns the margins used for printing.", ViewType = "Modifier")]
    public class GetPaperMargins : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult>
        inputs)
        {
            dynamic plotConfiguration = ((NodeControl)inputs[0]).Value;
            object lowerLeft, upperRight;
            // This call is bound at run time through dynamic, so a value without a matching _i
            // member or method throws only when the node executes.
            plotConfiguration._i.GetPaperMargins(out lowerLeft, out upperRight);
            return new NodeResult(new object[] { lowerLeft, upperRight }, false);
        }
    }
}
