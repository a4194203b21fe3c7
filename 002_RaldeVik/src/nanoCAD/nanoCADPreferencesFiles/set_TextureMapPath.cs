/*
 * Assigns the second input's value to TextureMapPath through _i on the first input and returns
 * null instead of a result.
 */
namespace nanoCAD.nanoCADPreferencesFiles
{
    [NVP_Manifest_Creator.NVP_Manifest(Text = "Specifies or returns the path for texture maps used for rendering.", ViewType = "Modifier")]
    [NVP.API.Nodes.NodeInput("nanoCADPreferencesFiles", typeof(object))]
    [NVP.API.Nodes.NodeInput("Path", typeof(string))]
    public class Set_TextureMapPath : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, System.Collections.Generic.List<NVP.API.Nodes.NodeResult> inputs)
        {
            // inputs must hold the target object first and the new path second, the same order in
            // which the NodeInput attributes are declared.
            dynamic nanoCADPreferencesFiles = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
            nanoCADPreferencesFiles._i.TextureMapPath = ((NVP.API.Nodes.NodeControl)inputs[1]).Value;
            return null;
        }
    }
}
