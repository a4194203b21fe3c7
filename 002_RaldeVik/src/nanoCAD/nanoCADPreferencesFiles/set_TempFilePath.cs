/*
 * Assigns the second input's value to TempFilePath through _i on the first input, producing no
 * node result.
 */
namespace nanoCAD.nanoCADPreferencesFiles
{
    [NVP_Manifest_Creator.NVP_Manifest(Text = "Specifies or returns the path where the application stores temporary files.", ViewType = "Modifier")]
    [NVP.API.Nodes.NodeInput("nanoCADPreferencesFiles", typeof(object))]
    [NVP.API.Nodes.NodeInput("Path", typeof(string))]
    public class Set_TempFilePath : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, System.Collections.Generic.List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic nanoCADPreferencesFiles = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
            // No type check is made here; the declared string type of the Path input is the only
            // hint of what is expected.
            nanoCADPreferencesFiles._i.TempFilePath = ((NVP.API.Nodes.NodeControl)inputs[1]).Value;
            return null;
        }
    }
}
