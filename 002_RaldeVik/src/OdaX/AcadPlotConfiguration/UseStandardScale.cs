/*
 * Data node that reads the standard-versus-custom scale flag from the configuration in input 0. It
 * is the reading counterpart of Set_UseStandardScale.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadPlotConfiguration;
/// Returns whether to print using a standard scale or custom scale.

[NVP_Manifest(Text = @"Specifies or returns whether to print using a standard scale or custom scale.", ViewType = @"Data")]
[NodeInput("AcadPlotConfiguration", typeof(object))]
public class UseStandardScale : INode {
    public NodeResult Execute(INVPData context, List<NodeResult> inputs) {
        dynamic AcadPlotConfiguration = ((NodeControl) inputs[0]).Value;
        // Because the read goes through dynamic binding, the result carries whatever type the
        // property returns at run time.
        return new(AcadPlotConfiguration._i.UseStandardScale);
    }
}
