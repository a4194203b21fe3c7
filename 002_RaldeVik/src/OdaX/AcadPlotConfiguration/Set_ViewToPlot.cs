/*
 * Modifier node that assigns the view name from input 1 to the configuration in input 0 and
 * returns null, so nothing flows downstream.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadPlotConfiguration;
/// Sets name of the view to print.

[NVP_Manifest(Text = @"Specifies or returns the name of the view to print.", ViewType = @"Modifier")]
[NodeInput("AcadPlotConfiguration", typeof(object))]
[NodeInput("pName", typeof(string))]
public class Set_ViewToPlot : INode {
    public NodeResult Execute(INVPData context, List<NodeResult> inputs) {
        dynamic AcadPlotConfiguration = ((NodeControl) inputs[0]).Value;
        // The input is declared as a string, but the value is assigned without a cast, so binding
        // to the property is resolved at run time.
        AcadPlotConfiguration._i.ViewToPlot = ((NodeControl)inputs[1]).Value;
        return null;
    }
}
