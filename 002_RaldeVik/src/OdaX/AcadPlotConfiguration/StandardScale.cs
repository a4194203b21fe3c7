/*
 * Data node that returns the current standard scale of the configuration in input 0, which is the
 * value Set_StandardScale writes.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadPlotConfiguration;
/// Returns the standard scale value.

[NVP_Manifest(Text = @"Specifies or returns the standard scale value.", ViewType = @"Data")]
[NodeInput("AcadPlotConfiguration", typeof(object))]
public class StandardScale : INode {
    public NodeResult Execute(INVPData context, List<NodeResult> inputs) {
        dynamic AcadPlotConfiguration = ((NodeControl) inputs[0]).Value;
        // The property is read dynamically and passed straight to the NodeResult constructor.
        return new(AcadPlotConfiguration._i.StandardScale);
    }
}
