/*
 * Rewraps an object that already exposes an _i member, such as another wrapper node. It checks
 * that this _i is an InanoCADPreferencesSystem before returning this node as the new wrapper.
 */
using NVP_Manifest_Creator;
using System;
using System.Collections.Generic;
using NVP.API.Nodes;

namespace nanoCAD.nanoCADPreferencesSystem
{
    [NVP.API.Nodes.NodeInput("dynamic", typeof(object))]
    [NVP_Manifest(ViewType = "Modifier")]
    public class nanoCADPreferencesSystem_ConstructorCast : NVP.API.Nodes.INode
    {
        public InanoCADPreferencesSystem _i;

        public NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic _obj_ = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
            // The as operator turns a wrong type into null, so a mismatched _i and a null _i reach
            // the same exception; _i is overwritten with null before the throw.
            _i = _obj_._i as InanoCADPreferencesSystem;
            if (_i == null)
                throw new Exception("Invalid casting");
            return new NodeResult(this);
        }
    }
}
