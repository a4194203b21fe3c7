/*
 * Turns an IMDSELLinkPropWrapper object into a graph node, either directly from the input or from
 * the _i member of an upstream node. It stores the object in _i and returns the node itself. Both
 * paths throw when the cast fails, so downstream nodes can rely on _i being set.
 */
using System;
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace mdsELAYComLib.MDSELLinkPropWrapper
{
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInputAttribute("dynamic", typeof(object))]
    public class MDSELLinkPropWrapper_Constructor : INode
    {
        public IMDSELLinkPropWrapper _i;
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic node = (inputs[0] as NodeControl).Value;
            _i = node as IMDSELLinkPropWrapper;
            if (_i == null) throw new Exception("Invalid casting");
            return new NodeResult(this);
        }
    }
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInputAttribute("dynamic", typeof(object))]
    public class MDSELLinkPropWrapper_ConstructorCast : INode
    {
        public IMDSELLinkPropWrapper _i;
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic node = (inputs[0] as NodeControl).Value;
            _i = node._i as IMDSELLinkPropWrapper;
            if (_i == null) throw new Exception("Invalid casting");
            return new NodeResult(this);
        }
    }
}
