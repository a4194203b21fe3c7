/*
 * Reads PlotOrigin from the configuration's _i member and returns it as this node's result, while
 * Set_PlotOrigin is the matching writer.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadPlotConfiguration
{
    [NVP.API.Nodes.NodeInput("AcadPlotConfiguration", typeof(object))]
    [NVP_Manifest(Text = "Specifies or returns the origin point used for printing.", ViewType = "Data")]
    public class PlotOrigin : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult>
        inputs)
        {
            dynamic plotConfiguration = ((NodeControl)inputs[0]).Value;
            // The cast to object makes the NodeResult constructor bind at compile time instead of
            // through dynamic dispatch.
            return new NodeResult((object)plotConfiguration._i.PlotOrigin, false);
        }
    }
}
