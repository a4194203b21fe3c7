/*
 * Passes LowerLeft and UpperRight to SetWindowToPlot on the configuration's _i member, the writing
 * counterpart of the GetWindowToPlot node, and returns null.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadPlotConfiguration
{
    [NVP.API.Nodes.NodeInput("AcadPlotConfiguration", typeof(object))]
    [NVP.API.Nodes.NodeInput("LowerLeft", typeof(object))]
    [NVP.API.Nodes.NodeInput("UpperRight", typeof(object))]
    [NVP_Manifest(Text = "Sets the coordinates that define the area to print.", ViewType = "Modifier")]
    public class SetWindowToPlot : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult>
        inputs)
        {
            // Both corner inputs are read by position, so their order must match the LowerLeft and
            // UpperRight attributes.
            dynamic plotConfiguration = ((NodeControl)inputs[0]).Value;
            plotConfiguration._i.SetWindowToPlot(((NodeControl)inputs[1]).Value,
            ((NodeControl)inputs[2]).Value);
            return null;
        }
    }
}
