/*
 * Assigns the pOrigin input to PlotOrigin on the configuration's _i member, and the node returns
 * null, so it passes no value on.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadPlotConfiguration
{
    [NVP.API.Nodes.NodeInput("AcadPlotConfiguration", typeof(object))]
    [NVP.API.Nodes.NodeInput("pOrigin", typeof(object))]
    [NVP_Manifest(Text = "Specifies or returns the origin point used for printing.", ViewType = "Modifier")]
    public class Set_PlotOrigin : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult>
        inputs)
        {
            dynamic plotConfiguration = ((NodeControl)inputs[0]).Value;
            // No conversion happens here, and the runtime binder decides whether the value fits
            // the property when the assignment runs.
            plotConfiguration._i.PlotOrigin = ((NodeControl)inputs[1]).Value;
            return null;
        }
    }
}
