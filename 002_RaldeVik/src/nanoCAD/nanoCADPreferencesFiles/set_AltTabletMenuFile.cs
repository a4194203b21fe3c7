/*
 * Writes the second node input into AltTabletMenuFile on the object reached through _i of the
 * first input; the AltTabletMenuFile node reads the same property back.
 */
namespace nanoCAD.nanoCADPreferencesFiles
{
    [NVP_Manifest_Creator.NVP_Manifest(Text = "Specifies or returns the path for an alternate menu to replace the tablet menu.", ViewType = "Modifier")]
    [NVP.API.Nodes.NodeInput("nanoCADPreferencesFiles", typeof(object))]
    [NVP.API.Nodes.NodeInput("MenuFile", typeof(string))]
    public class Set_AltTabletMenuFile : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, System.Collections.Generic.List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic nanoCADPreferencesFiles = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
            // The dynamic assignment checks the value's run-time type against the property only
            // when executed.
            nanoCADPreferencesFiles._i.AltTabletMenuFile = ((NVP.API.Nodes.NodeControl)inputs[1]).Value;
            // Returning null means this node emits no output value.
            return null;
        }
    }
}
