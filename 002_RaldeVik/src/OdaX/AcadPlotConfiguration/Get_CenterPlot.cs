/*
 * Reads CenterPlot from the _i member of the first input's value and returns it as the node
 * result; the lookup is late-bound, so a missing member fails only when run.
 */
using System.Collections.Generic;
using NVP_Manifest_Creator;
using NVP.API.Nodes;

namespace OdaX.AcadPlotConfiguration;

[NodeInput("AcadPlotConfiguration", typeof(object))]
[NVP_Manifest(Text = "Specifies or returns whether objects are centered on the printed media.", ViewType = "Data")]
public class CenterPlot : INode
{
    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
        dynamic AcadPlotConfiguration = (dynamic)((NodeControl)inputs[0]).Value;
        dynamic pCentered = AcadPlotConfiguration._i.CenterPlot;
        return new NodeResult(pCentered, false);
    }
}
