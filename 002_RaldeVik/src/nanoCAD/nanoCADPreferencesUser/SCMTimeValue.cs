/*
 * Reads SCMTimeValue from a wrapped user-preferences object, using the same dynamic _i access as
 * the system-preference getters.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Collections.Generic;

namespace nanoCAD.nanoCADPreferencesUser
{
    [NVP.API.Nodes.NodeInput("nanoCADPreferencesUser", typeof(object))]
    [NVP_Manifest(Text = "Specifies or returns the time for SCMTimeMode.", ViewType = "Data")]
    public class SCMTimeValue : NVP.API.Nodes.INode
    {
        public NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic _nanoCADPreferencesUser_ = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
            // The _i member is resolved at run time, so the input must be a wrapper exposing it; a
            // missing member throws here.
            return new NodeResult(_nanoCADPreferencesUser_._i.SCMTimeValue);
        }
    }
}
