/*
 * Writes the second input's value to PlotHidden on the first input's _i member and returns null;
 * no conversion is done here, so the runtime object decides which values it accepts.
 */
using System.Collections.Generic;
using NVP_Manifest_Creator;
using NVP.API.Nodes;

namespace OdaX.AcadPlotConfiguration;

[NodeInput("AcadPlotConfiguration", typeof(object))]
[NodeInput("pHidden", typeof(object))]
[NVP_Manifest(Text = "Specifies or returns whether objects are printed.", ViewType = "Modifier")]
public class Set_PlotHidden : INode
{
    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
        dynamic AcadPlotConfiguration = (dynamic)((NodeControl)inputs[0]).Value;
        AcadPlotConfiguration._i.PlotHidden = ((NodeControl)inputs[1]).Value;
        return null;
    }
}
