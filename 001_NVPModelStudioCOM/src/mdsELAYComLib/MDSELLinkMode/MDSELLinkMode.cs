/*
 * Wraps an IMDSELLinkMode object as a graph node and exposes its properties as separate data
 * nodes. MDSELLinkMode_Constructor takes the object straight from its single input.
 * MDSELLinkMode_ConstructorCast instead takes it from the _i member of an upstream node. Both
 * store the object in _i and return the node itself. Each property node then reads _i from its
 * input through dynamic binding, so a constructor node, or another object with an _i member, must
 * sit upstream.
 */
using System;
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace mdsELAYComLib.MDSELLinkMode
{
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInputAttribute("dynamic", typeof(object))]
    public class MDSELLinkMode_Constructor : INode
    {
        /// <summary>
        /// Holds the checked object. Property nodes look it up by name at run time, so it must stay
        /// public and keep this name.
        /// </summary>
        public IMDSELLinkMode _i;
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic node = (inputs[0] as NodeControl).Value;
            _i = node as IMDSELLinkMode;
            // The as cast yields null both for an object of the wrong type and for a null input,
            // so either case stops here instead of failing later in a property node.
            if (_i == null) throw new Exception("Invalid casting");
            return new NodeResult(this);
        }
    }
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInputAttribute("dynamic", typeof(object))]
    public class MDSELLinkMode_ConstructorCast : INode
    {
        public IMDSELLinkMode _i;
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic node = (inputs[0] as NodeControl).Value;
            // The _i member is bound at run time, so an input without it throws a binder exception
            // before the null check runs.
            _i = node._i as IMDSELLinkMode;
            if (_i == null) throw new Exception("Invalid casting");
            return new NodeResult(this);
        }
    }
    [NVP_Manifest(Text = "property WireLength", ViewType = "Data")]
    [NodeInputAttribute("MDSELLinkMode", typeof(object))]
    public class WireLength : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _0 = (inputs[0] as NodeControl).Value;
            return new NodeResult(_0._i.WireLength);
        }
    }
    [NVP_Manifest(Text = "property Sigma", ViewType = "Data")]
    [NodeInputAttribute("MDSELLinkMode", typeof(object))]
    public class Sigma : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _0 = (inputs[0] as NodeControl).Value;
            return new NodeResult(_0._i.Sigma);
        }
    }
    [NVP_Manifest(Text = "property Gamma", ViewType = "Data")]
    [NodeInputAttribute("MDSELLinkMode", typeof(object))]
    public class Gamma : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _0 = (inputs[0] as NodeControl).Value;
            return new NodeResult(_0._i.Gamma);
        }
    }
    [NVP_Manifest(Text = "property InitialModeIndex", ViewType = "Data")]
    [NodeInputAttribute("MDSELLinkMode", typeof(object))]
    public class InitialModeIndex : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _0 = (inputs[0] as NodeControl).Value;
            return new NodeResult(_0._i.InitialModeIndex);
        }
    }
    [NVP_Manifest(Text = "property SpanLength", ViewType = "Data")]
    [NodeInputAttribute("MDSELLinkMode", typeof(object))]
    public class SpanLength : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _0 = (inputs[0] as NodeControl).Value;
            return new NodeResult(_0._i.SpanLength);
        }
    }

}
