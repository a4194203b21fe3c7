/*
 * Modifier node that writes the standard scale of the configuration in input 0 from the
 * AcPlotScale value in input 1 and returns null.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadPlotConfiguration;
/// Sets the standard scale value.

[NVP_Manifest(Text = @"Specifies or returns the standard scale value.", ViewType = @"Modifier")]
[NodeInput("AcadPlotConfiguration", typeof(object))]
[NodeInput("OdaX.AcPlotScale", typeof(object))]
public class Set_StandardScale : INode {
    public NodeResult Execute(INVPData context, List<NodeResult> inputs) {
        dynamic AcadPlotConfiguration = ((NodeControl) inputs[0]).Value;
        // As in the plot type setter, the cast runs first, so an unconvertible input throws and
        // leaves the scale unchanged.
        AcadPlotConfiguration._i.StandardScale = (AcPlotScale)((NodeControl)inputs[1]).Value;
        return null;
    }
}
