/*
 * Sets PlotRotation on the first input's _i member from the second input's value and returns null.
 */
using System.Collections.Generic;
using NVP_Manifest_Creator;
using NVP.API.Nodes;

namespace OdaX.AcadPlotConfiguration;

[NodeInput("AcadPlotConfiguration", typeof(object))]
[NodeInput("OdaX.AcPlotRotation", typeof(object))]
[NVP_Manifest(Text = "Specifies or returns the rotation angle of the plot configuration.", ViewType = "Modifier")]
public class Set_PlotRotation : INode
{
    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
        dynamic AcadPlotConfiguration = (dynamic)((NodeControl)inputs[0]).Value;
        // The explicit cast fails at run time for a value that cannot be unboxed as
        // AcPlotRotation.
        AcadPlotConfiguration._i.PlotRotation = (AcPlotRotation)((NodeControl)inputs[1]).Value;
        return null;
    }
}
