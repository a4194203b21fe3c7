/*
 * Rewraps the collection held by another node: the input is bound dynamically, its _i member is
 * read and cast, and this node exposes the result through its own _i field.
 */
using NVP;
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System;
using System.Collections.Generic;


namespace mdsLibManagerLib.CADLibObjects
{
    [NVP_Manifest(
        ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(object))]
    public class CADLibObjects_ConstructorCast : NVP.API.Nodes.INode
    {
        public ICADLibObjects _i;

        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic node_dynamic = ((NodeControl)inputs[0]).Value;
            // If the input has no _i member, the dynamic binder throws before the null check is
            // reached.
            _i = node_dynamic._i as ICADLibObjects;
            if (_i==null)
            {
                throw new Exception("Invalid casting");
            }
            return new NodeResult(this,false);
        }
    }
}
