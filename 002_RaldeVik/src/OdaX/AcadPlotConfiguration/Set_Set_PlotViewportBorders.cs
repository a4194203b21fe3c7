/*
 * Assigns the second input's value to PlotViewportBorders through the first input's _i member and
 * returns null; the assignment is late-bound, so a value of the wrong type is rejected only at run
 * time.
 */
using System.Collections.Generic;
using NVP_Manifest_Creator;
using NVP.API.Nodes;

namespace OdaX.AcadPlotConfiguration;

[NodeInput("AcadPlotConfiguration", typeof(object))]
[NodeInput("pViewportBorders", typeof(object))]
[NVP_Manifest(Text = "Specifies or returns whether to print the edges of viewports.", ViewType = "Modifier")]
public class Set_PlotViewportBorders : INode
{
    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
        dynamic AcadPlotConfiguration = (dynamic)((NodeControl)inputs[0]).Value;
        AcadPlotConfiguration._i.PlotViewportBorders = ((NodeControl)inputs[1]).Value;
        return null;
    }
}
