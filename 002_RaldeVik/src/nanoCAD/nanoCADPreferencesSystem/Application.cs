/*
 * Reads the Application property from a wrapped preferences-system object and passes it on as this
 * node's output.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Collections.Generic;

namespace nanoCAD.nanoCADPreferencesSystem
{
    [NVP.API.Nodes.NodeInput("nanoCADPreferencesSystem", typeof(object))]
    [NVP_Manifest(Text = "Returns the Application object.", ViewType = "Data")]
    public class Application : NVP.API.Nodes.INode
    {
        public NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            // The input is bound dynamically, so its _i member is looked up only at run time, and
            // a missing member fails here.
            dynamic _nanoCADPreferencesSystem_ = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
            return new NodeResult(_nanoCADPreferencesSystem_._i.Application);
        }
    }
}
