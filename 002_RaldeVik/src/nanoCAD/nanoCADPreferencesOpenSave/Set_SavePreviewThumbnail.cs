/*
 * Writes the second input's value into SavePreviewThumbnail on the wrapped preferences object
 * carried by the first input.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;


namespace nanoCAD.nanoCADPreferencesOpenSave
{
[NVP_Manifest(ViewType = "Modifier"
, Text = "Specifies or returns whether thumbnail preview images are saved with drawings."

)]
[NodeInput(nameof(nanoCAD.nanoCADPreferencesOpenSave), typeof(object))]
[NodeInput(nameof(Path), typeof(object))]



public class Set_SavePreviewThumbnail : INode
{
    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
        dynamic _this = inputs[0].Value;
        // The value is assigned without conversion, so any type mismatch appears only when this
        // dynamic call runs.
        _this._i.SavePreviewThumbnail = inputs[1].Value;
        // Returns null, so the node yields no value after the write.
        return null;
    }
}
}
