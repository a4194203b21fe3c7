/*
 * Returns whether thumbnail previews are saved with drawings, read from the _i member of the input
 * node by dynamic lookup.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;


namespace nanoCAD.nanoCADPreferencesOpenSave
{
[NVP_Manifest(ViewType = "Data"
, Text = "Specifies or returns whether thumbnail preview images are saved with drawings."
)]
[NodeInput(nameof(nanoCAD.nanoCADPreferencesOpenSave), typeof(object))]



public class SavePreviewThumbnail : INode
{
    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
        // The input must expose an _i member, or dynamic binding fails at runtime.
        dynamic _this = inputs[0].Value;
        return new (_this._i.SavePreviewThumbnail, false);
    }
}
}
