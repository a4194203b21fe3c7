/*
 * Reads AltTabletMenuFile from the object reached through _i on the first node input's value and
 * hands it on unchanged as this node's output.
 */
namespace nanoCAD.nanoCADPreferencesFiles
{
    [NVP_Manifest_Creator.NVP_Manifest(Text = "Specifies or returns the path for an alternate menu to replace the tablet menu.", ViewType = "Data")]
    [NVP.API.Nodes.NodeInput("nanoCADPreferencesFiles", typeof(object))]
    public class AltTabletMenuFile : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, System.Collections.Generic.List<NVP.API.Nodes.NodeResult> inputs)
        {
            // The cast throws if inputs[0] is not a NodeControl, and because the value is dynamic,
            // member lookup on it happens only at run time.
            dynamic nanoCADPreferencesFiles = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
            object altTabletMenuFile = nanoCADPreferencesFiles._i.AltTabletMenuFile;
            return new NVP.API.Nodes.NodeResult(altTabletMenuFile, false);
        }
    }
}
