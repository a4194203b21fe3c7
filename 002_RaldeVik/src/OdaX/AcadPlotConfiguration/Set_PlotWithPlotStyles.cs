/*
 * Writes the pStyles input to PlotWithPlotStyles on the configuration's _i member and returns
 * null, so downstream nodes get no output.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadPlotConfiguration
{
    [NVP.API.Nodes.NodeInput("AcadPlotConfiguration", typeof(object))]
    [NVP.API.Nodes.NodeInput("pStyles", typeof(object))]
    [NVP_Manifest(Text = "Specifies or returns whether objects print with settings from the plot configuration file or settings from the drawing.", ViewType = "Modifier")]
    public class Set_PlotWithPlotStyles : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult>
        inputs)
        {
            dynamic plotConfiguration = ((NodeControl)inputs[0]).Value;
            // The input is assigned as it arrives, without conversion, and the dynamic binder
            // matches it to the property when this line runs.
            plotConfiguration._i.PlotWithPlotStyles = ((NodeControl)inputs[1]).Value;
            return null;
        }
    }
}
