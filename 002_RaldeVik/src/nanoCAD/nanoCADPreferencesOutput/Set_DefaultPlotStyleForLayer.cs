/*
 * Writes the second input into DefaultPlotStyleForLayer on the output-preferences object wrapped
 * by the first input, then returns null.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;


namespace nanoCAD.nanoCADPreferencesOutput
{
[NVP_Manifest(ViewType = "Modifier"
, Text = "Specifies or returns the default print style for new drawings."

)]
[NodeInput(nameof(nanoCAD.nanoCADPreferencesOutput), typeof(object))]
[NodeInput(nameof(Path), typeof(string))]



public class Set_DefaultPlotStyleForLayer : INode
{
    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
        dynamic _this = inputs[0].Value;
        // The second input is declared as a string, but it is assigned here through dynamic
        // binding without a check.
        _this._i.DefaultPlotStyleForLayer = inputs[1].Value;
        return null;
    }
}
}
