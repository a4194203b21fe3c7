/*
 * Passes the second and third node inputs, in that order, to SetProjectFilePath on the object
 * reached through _i of the first input, and yields no output.
 */
namespace nanoCAD.nanoCADPreferencesFiles
{
    [NVP_Manifest_Creator.NVP_Manifest(Text = "Specifies or returns the path where the application searches for external reference files.", ViewType = "Modifier")]
    [NVP.API.Nodes.NodeInput("nanoCADPreferencesFiles", typeof(object))]
    [NVP.API.Nodes.NodeInput("ProjectName", typeof(string))]
    [NVP.API.Nodes.NodeInput("ProjectFilePath", typeof(string))]
    public class SetProjectFilePath : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, System.Collections.Generic.List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic nanoCADPreferencesFiles = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
            // Both arguments are bound dynamically, so a missing member or an unsuitable argument
            // type only fails when the node executes.
            nanoCADPreferencesFiles._i.SetProjectFilePath(((NVP.API.Nodes.NodeControl)inputs[1]).Value, ((NVP.API.Nodes.NodeControl)inputs[2]).Value);
            return null;
        }
    }
}
