/*
 * Reads the DisplayOLEScale setting from a wrapped preferences-system object and returns it as the
 * node's output value.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Collections.Generic;

namespace nanoCAD.nanoCADPreferencesSystem
{
    [NVP.API.Nodes.NodeInput("nanoCADPreferencesSystem", typeof(object))]
    [NVP_Manifest(Text = "Specifies or returns whether the user is prompted to scale OLE objects when adding OLE objects to a drawing.", ViewType = "Data")]
    public class DisplayOLEScale : NVP.API.Nodes.INode
    {
        public NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            // The first input must be a NodeControl whose value exposes an _i member, as the
            // constructor node's output does; otherwise the cast or the dynamic lookup throws.
            dynamic _nanoCADPreferencesSystem_ = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
            return new NodeResult(_nanoCADPreferencesSystem_._i.DisplayOLEScale);
        }
    }
}
