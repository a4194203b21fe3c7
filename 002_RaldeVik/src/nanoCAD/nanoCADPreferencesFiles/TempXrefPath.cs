/*
 * Reads TempXrefPath through _i on the first input's value and wraps it in a NodeResult for
 * downstream nodes.
 */
namespace nanoCAD.nanoCADPreferencesFiles
{
    [NVP_Manifest_Creator.NVP_Manifest(Text = "Specifies or returns the path where the application stores external reference files that are loaded on demand.", ViewType = "Data")]
    [NVP.API.Nodes.NodeInput("nanoCADPreferencesFiles", typeof(object))]
    public class TempXrefPath : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, System.Collections.Generic.List<NVP.API.Nodes.NodeResult> inputs)
        {
            // Only inputs[0] is read; an empty inputs list makes this indexing throw
            // ArgumentOutOfRangeException.
            dynamic nanoCADPreferencesFiles = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
            object tempXrefPath = nanoCADPreferencesFiles._i.TempXrefPath;
            return new NVP.API.Nodes.NodeResult(tempXrefPath, false);
        }
    }
}
