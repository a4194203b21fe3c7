/*
 * Data node that returns the name of the view to print from the configuration in input 0, which is
 * the value Set_ViewToPlot assigns.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadPlotConfiguration;
/// Returns the name of the view to print.

[NVP_Manifest(Text = @"Specifies or returns the name of the view to print.", ViewType = @"Data")]
[NodeInput("AcadPlotConfiguration", typeof(object))]
public class ViewToPlot : INode {
    public NodeResult Execute(INVPData context, List<NodeResult> inputs) {
        dynamic AcadPlotConfiguration = ((NodeControl) inputs[0]).Value;
        // Like the other readers, this fails only at run time if input 0 lacks the expected
        // members.
        return new(AcadPlotConfiguration._i.ViewToPlot);
    }
}
