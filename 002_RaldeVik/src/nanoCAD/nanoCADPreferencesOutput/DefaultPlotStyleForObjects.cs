/*
 * Returns DefaultPlotStyleForObjects from the output-preferences object that the input node
 * exposes as _i.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;


namespace nanoCAD.nanoCADPreferencesOutput
{
[NVP_Manifest(ViewType = "Data"
, Text = "Specifies or returns the default print style table for new drawings."
)]
[NodeInput(nameof(nanoCAD.nanoCADPreferencesOutput), typeof(object))]



public class DefaultPlotStyleForObjects : INode
{
    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
        // The input must carry an _i member, or dynamic binding throws at runtime.
        dynamic _this = inputs[0].Value;
        return new (_this._i.DefaultPlotStyleForObjects, false);
    }
}
}
