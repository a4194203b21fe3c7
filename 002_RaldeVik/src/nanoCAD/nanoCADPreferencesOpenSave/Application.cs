/*
 * Reads the Application property from the wrapped preferences object held in the input node's _i
 * member, resolving the member at runtime through dynamic binding.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;


namespace nanoCAD.nanoCADPreferencesOpenSave
{
[NVP_Manifest(ViewType = "Data"
, Text = "Gets the Application object."

)]
[NodeInput(nameof(nanoCAD.nanoCADPreferencesOpenSave), typeof(object))]




public class Application : INode
{
    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
        dynamic _this = inputs[0].Value;
        return new (_this._i.Application, false);
    }
}
}
