/*
 * Execute pulls the Value out of the first input's NodeControl, keeps it in _i as IMDSLProfile,
 * and returns a NodeResult wrapping this node.
 */
using System;
using System.Collections.Generic;
using NVP.API.Nodes;

namespace mdsLINEComLib.MDSLProfile
{
    [NVP_Manifest_Creator.NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(object))]
    public class MDSLProfile_Constructor : INode
    {
        public IMDSLProfile _i;

        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic node = ((NodeControl)inputs[0]).Value;
            _i = node as IMDSLProfile;
            // Null input values fail here as well.
            if (_i == null)
            {
                throw new Exception("Invalid casting");
            }
            return new NodeResult(this);
        }
    }
}
