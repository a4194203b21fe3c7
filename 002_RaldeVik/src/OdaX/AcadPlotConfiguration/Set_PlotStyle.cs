/*
 * Writes the second input's value to ShowPlotStyles on the _i member of the configuration in the
 * first input, then returns null; both inputs must be NodeControl instances for the casts to
 * succeed.
 */
using System.Collections.Generic;
using NVP_Manifest_Creator;
using NVP.API.Nodes;

namespace OdaX.AcadPlotConfiguration;

[NodeInput("AcadPlotConfiguration", typeof(object))]
[NodeInput("pStyles", typeof(object))]
[NVP_Manifest(Text = "Specifies or returns whether plot styles are applied when displaying objects on the screen.", ViewType = "Modifier")]
public class Set_ShowPlotStyles : INode
{
    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
        dynamic AcadPlotConfiguration = (dynamic)((NodeControl)inputs[0]).Value;
        AcadPlotConfiguration._i.ShowPlotStyles = ((NodeControl)inputs[1]).Value;
        return null;
    }
}
