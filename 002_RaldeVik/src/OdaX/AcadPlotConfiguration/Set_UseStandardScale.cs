/*
 * Modifier node that sets whether the configuration in input 0 prints at a standard or a custom
 * scale, taking the flag from input 1 and returning null.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadPlotConfiguration;
/// Sets whether to print using a standard scale or custom scale.

[NVP_Manifest(Text = @"Specifies or returns whether to print using a standard scale or custom scale.", ViewType = @"Modifier")]
[NodeInput("AcadPlotConfiguration", typeof(object))]
[NodeInput("pUseStdScale", typeof(object))]
public class Set_UseStandardScale : INode {
    public NodeResult Execute(INVPData context, List<NodeResult> inputs) {
        dynamic AcadPlotConfiguration = ((NodeControl) inputs[0]).Value;
        // No cast is applied here. Because the receiver is dynamic, converting the value to the
        // property's type is left to the run-time binder, which throws if the value is
        // incompatible.
        AcadPlotConfiguration._i.UseStandardScale = ((NodeControl)inputs[1]).Value;
        return null;
    }
}
