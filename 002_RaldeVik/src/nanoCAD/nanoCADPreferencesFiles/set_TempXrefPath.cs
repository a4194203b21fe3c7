/*
 * Assigns the second input's value to TempXrefPath through _i on the first input; the TempXrefPath
 * node reads it back.
 */
namespace nanoCAD.nanoCADPreferencesFiles
{
    [NVP_Manifest_Creator.NVP_Manifest(Text = "Specifies or returns the path where the application stores external reference files that are loaded on demand.", ViewType = "Modifier")]
    [NVP.API.Nodes.NodeInput("nanoCADPreferencesFiles", typeof(object))]
    [NVP.API.Nodes.NodeInput("Path", typeof(string))]
    public class Set_TempXrefPath : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, System.Collections.Generic.List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic nanoCADPreferencesFiles = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
            nanoCADPreferencesFiles._i.TempXrefPath = ((NVP.API.Nodes.NodeControl)inputs[1]).Value;
            // Nothing is passed on to downstream nodes, since the node returns null after the
            // write.
            return null;
        }
    }
}
