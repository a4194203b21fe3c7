/*
 * Assigns the second input's value to CenterPlot on the _i member of the first input, changing
 * that object in place, and returns null rather than a NodeResult.
 */
using System.Collections.Generic;
using NVP_Manifest_Creator;
using NVP.API.Nodes;

namespace OdaX.AcadPlotConfiguration;

[NodeInput("AcadPlotConfiguration", typeof(object))]
[NodeInput("pCentered", typeof(object))]
[NVP_Manifest(Text = "Specifies or returns whether objects are centered on the printed media.", ViewType = "Modifier")]
public class Set_CenterPlot : INode
{
    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
        dynamic AcadPlotConfiguration = (dynamic)((NodeControl)inputs[0]).Value;
        AcadPlotConfiguration._i.CenterPlot = ((NodeControl)inputs[1]).Value;
        return null;
    }
}
