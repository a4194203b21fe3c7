/*
 * Calls GetCustomScale on the _i member of the plot configuration input and returns the numerator
 * and denominator as a two-element array.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadPlotConfiguration;
/// Returns the custom scale value.

[NVP_Manifest(Text = @"Returns the custom scale value.", ViewType = @"Modifier")]
[NodeInput("AcadPlotConfiguration", typeof(object))]
[NodeInput("Numerator", typeof(double))]
[NodeInput("Denominator", typeof(double))]
public class GetCustomScale : INode {
    public NodeResult Execute(INVPData context, List<NodeResult> inputs) {
        // Only the first input is read, and because the value is dynamic, the _i.GetCustomScale
        // call is bound at run time.
        dynamic AcadPlotConfiguration = ((NodeControl) inputs[0]).Value;
        double Numerator, Denominator;
        AcadPlotConfiguration._i.GetCustomScale(out Numerator, out Denominator);
        // The array holds the numerator at index 0 and the denominator at index 1.
        return new NodeResult(new double[] { Numerator, Denominator }, false);
    }
}
