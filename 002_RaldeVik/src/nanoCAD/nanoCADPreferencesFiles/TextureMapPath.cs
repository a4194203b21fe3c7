/*
 * Reads TextureMapPath through _i on the first input's value and returns it as the node output.
 */
namespace nanoCAD.nanoCADPreferencesFiles
{
    [NVP_Manifest_Creator.NVP_Manifest(Text = "Specifies or returns the path for texture maps used for rendering.", ViewType = "Data")]
    [NVP.API.Nodes.NodeInput("nanoCADPreferencesFiles", typeof(object))]
    public class TextureMapPath : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, System.Collections.Generic.List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic nanoCADPreferencesFiles = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
            object textureMapPath = nanoCADPreferencesFiles._i.TextureMapPath;
            // Whatever the property yields, null included, goes into the NodeResult without any
            // check.
            return new NVP.API.Nodes.NodeResult(textureMapPath, false);
        }
    }
}
