/*
 * Modifier node that writes the plot type of the configuration in input 0 from the value in input
 * 1, then returns null, emitting no data.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadPlotConfiguration;
/// Sets method used to determine which objects print.

[NVP_Manifest(Text = @"Specifies or returns the method used to determine which objects print.", ViewType = @"Modifier")]
[NodeInput("AcadPlotConfiguration", typeof(object))]
[NodeInput("OdaX.AcPlotType", typeof(object))]
public class Set_PlotType : INode {
    public NodeResult Execute(INVPData context, List<NodeResult> inputs) {
        dynamic AcadPlotConfiguration = ((NodeControl) inputs[0]).Value;
        // The cast to AcPlotType is evaluated before the assignment, so an input that cannot
        // convert throws here and the property is left as it was.
        AcadPlotConfiguration._i.PlotType = (AcPlotType)((NodeControl)inputs[1]).Value;
        return null;
    }
}
