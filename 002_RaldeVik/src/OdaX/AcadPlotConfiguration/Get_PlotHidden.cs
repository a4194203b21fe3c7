/*
 * Reads PlotHidden through the _i member of the first input's value and wraps it in a NodeResult;
 * the input must be a NodeControl, or the cast throws.
 */
using System.Collections.Generic;
using NVP_Manifest_Creator;
using NVP.API.Nodes;

namespace OdaX.AcadPlotConfiguration;

[NodeInput("AcadPlotConfiguration", typeof(object))]
[NVP_Manifest(Text = "Specifies or returns whether objects are printed.", ViewType = "Data")]
public class PlotHidden : INode
{
    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
        dynamic AcadPlotConfiguration = (dynamic)((NodeControl)inputs[0]).Value;
        dynamic pHidden = AcadPlotConfiguration._i.PlotHidden;
        return new NodeResult(pHidden, false);
    }
}
