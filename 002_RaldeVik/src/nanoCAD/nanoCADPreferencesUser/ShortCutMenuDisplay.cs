/*
 * Reads the ShortCutMenuDisplay value from the preferences object given as the only input and
 * returns it without changing it; Set_ShortCutMenuDisplay writes the same property.
 */
using System.Collections.Generic;



namespace nanoCAD.nanoCADPreferencesUser{

[NVP_Manifest_Creator.NVP_Manifest(
Text = "Specifies or returns whether a shortcut menu displays when right-clicking in a drawing.",
ViewType = "Data")]
[NVP.API.Nodes.NodeInput("nanoCADPreferencesUser", typeof(object))]
public class ShortCutMenuDisplay : NVP.API.Nodes.INode{
public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context,  List<NVP.API.Nodes.NodeResult> inputs)
{
object nanoCADPreferencesUser = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
dynamic? nanoCADPreferencesUserNX = ((dynamic)nanoCADPreferencesUser)._i;
// The property is read anew on each execution, so each run returns the value it holds at that
// moment.
return new NVP.API.Nodes.NodeResult((object)nanoCADPreferencesUserNX.ShortCutMenuDisplay, false);
}
}

}
