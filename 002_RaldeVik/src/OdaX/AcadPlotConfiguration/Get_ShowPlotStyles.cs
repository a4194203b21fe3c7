/*
 * Fetches ShowPlotStyles from the _i member of the configuration given as the first input and
 * returns it; dynamic binding resolves the property against the runtime object.
 */
using System.Collections.Generic;
using NVP_Manifest_Creator;
using NVP.API.Nodes;

namespace OdaX.AcadPlotConfiguration;

[NodeInput("AcadPlotConfiguration", typeof(object))]
[NVP_Manifest(Text = "Specifies or returns whether plot styles are applied when displaying objects on the screen.", ViewType = "Data")]
public class ShowPlotStyles : INode
{
    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
        dynamic AcadPlotConfiguration = (dynamic)((NodeControl)inputs[0]).Value;
        dynamic pStyles = AcadPlotConfiguration._i.ShowPlotStyles;
        return new NodeResult(pStyles, false);
    }
}
