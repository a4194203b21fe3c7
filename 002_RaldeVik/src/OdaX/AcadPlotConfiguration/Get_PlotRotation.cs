/*
 * Returns the PlotRotation value read from the _i member of the first input; it is passed on as
 * obtained, with no conversion to the AcPlotRotation type the setter casts to.
 */
using System.Collections.Generic;
using NVP_Manifest_Creator;
using NVP.API.Nodes;

namespace OdaX.AcadPlotConfiguration;

[NodeInput("AcadPlotConfiguration", typeof(object))]
[NVP_Manifest(Text = "Specifies or returns the rotation angle of the plot configuration.", ViewType = "Data")]
public class PlotRotation : INode
{
    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
        dynamic AcadPlotConfiguration = (dynamic)((NodeControl)inputs[0]).Value;
        dynamic pRotationAngle = AcadPlotConfiguration._i.PlotRotation;
        return new NodeResult(pRotationAngle, false);
    }
}
