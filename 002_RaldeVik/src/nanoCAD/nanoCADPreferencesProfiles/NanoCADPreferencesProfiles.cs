/*
 * Wraps a profiles preferences object in a node so later nodes can reach it. The two constructor
 * nodes check the incoming value, store the object in the public _i field and return themselves as
 * the result. The Application node then reads through that field, so it needs one of those wrapper
 * nodes as input.
 */
using System;
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace nanoCAD.nanoCADPreferencesProfiles
{
    [NVP_Manifest(ViewType    = "Modifier")]
    [NVP.API.Nodes.NodeInput("dynamic", typeof(object))]
    public class nanoCADPreferencesProfiles_Constructor : INode
    {
        /// <summary>
        /// Set by Execute. Downstream nodes read it through dynamic member access, so it must stay
        /// public under this exact name.
        /// </summary>
        public InanoCADPreferencesProfiles _i;

        public NodeResult Execute(NVP.API.Nodes.INVPData context, List<NodeResult> inputs)
        {
            dynamic value = ((NodeControl)inputs[0]).Value;
            // as yields null for a value of any other type, so a mismatched input reaches the
            // throw below instead of failing later in another node.
            _i = value as InanoCADPreferencesProfiles;
            if (_i == null)
            {
                throw new Exception("Invalid casting");
            }
            // The result is this node itself, so consumers receive the wrapper holding _i rather
            // than the raw preferences object.
            return new NodeResult(this, false);
        }
    }

    [NVP_Manifest(ViewType    = "Modifier")]
    [NVP.API.Nodes.NodeInput("dynamic", typeof(object))]
    public class nanoCADPreferencesProfiles_ConstructorCast : INode
    {
        public InanoCADPreferencesProfiles _i;

        public NodeResult Execute(NVP.API.Nodes.INVPData context, List<NodeResult> inputs)
        {
            dynamic value = ((NodeControl)inputs[0]).Value;
            // Unlike the node above, the input must already be a wrapper exposing its own _i, such
            // as a constructor node's result. A value with no _i member fails at runtime binding
            // before the null check.
            _i = value._i as InanoCADPreferencesProfiles;
            if (_i == null)
            {
                throw new Exception("Invalid casting");
            }
            return new NodeResult(this, false);
        }
    }

    [NVP_Manifest(Text        = "Gets the Application object"
                 ,ViewType    = "Data")]
    [NVP.API.Nodes.NodeInput("nanoCADPreferencesProfiles", typeof(object))]
    public class Application : INode
    {
        public NodeResult Execute(NVP.API.Nodes.INVPData context, List<NodeResult> inputs)
        {
            dynamic value = ((NodeControl)inputs[0]).Value;
            // Reads through the wrapper's _i, so the input must be a node whose Execute has
            // already run successfully.
            return new NodeResult(value._i.Application, false);
        }
    }

}
