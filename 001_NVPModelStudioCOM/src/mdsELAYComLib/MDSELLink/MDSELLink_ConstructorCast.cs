/*
 * Builds a wrapper from another wrapper by reading the incoming object's _i dynamically, checking
 * it implements IMDSELLink and passing this node on.
 */
using NVP.API.Nodes;
using System;
using System.Linq.Expressions;
using NVP_Manifest_Creator;
using System.CodeDom.Compiler;
using System.Collections.Generic;

namespace mdsELAYComLib.MDSELLink
{
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(object))]
    public class MDSELLink_ConstructorCast : INode
    {

        public IMDSELLink _i;
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic obj = inputs[0].Value;
            // The as cast yields null for a null _i or one without the interface; both throw
            // below.
            _i = obj._i as IMDSELLink;
            if (_i == null)
            {
                throw new Exception("Invalid casting");
            }
            return new NodeResult(this, false);
        }
    }
}
