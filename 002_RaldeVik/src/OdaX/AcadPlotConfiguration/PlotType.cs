/*
 * Data node that reads the PlotType of the configuration in its single input and returns it
 * wrapped in a NodeResult.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadPlotConfiguration;
/// Returns the method used to determine which objects print.

[NVP_Manifest(Text = @"Specifies or returns the method used to determine which objects print.", ViewType = @"Data")]
[NodeInput("AcadPlotConfiguration", typeof(object))]
public class PlotType : INode {
    public NodeResult Execute(INVPData context, List<NodeResult> inputs) {
        dynamic AcadPlotConfiguration = ((NodeControl) inputs[0]).Value;
        // The member lookup is bound at run time through dynamic, so a wrong input type surfaces
        // only when this line executes.
        return new(AcadPlotConfiguration._i.PlotType);
    }
}
