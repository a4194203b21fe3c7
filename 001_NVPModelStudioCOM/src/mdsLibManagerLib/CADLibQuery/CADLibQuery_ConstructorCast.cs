/*
 * Takes a node that already holds a query in _i, reads that field dynamically, checks that it is
 * an ICADLibQuery and republishes it through this node's own _i field.
 */
using NVP;
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System;
using System.Collections.Generic;


namespace mdsLibManagerLib.CADLibQuery
{
    [NVP_Manifest(
        ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(object))]
    public class CADLibQuery_ConstructorCast : NVP.API.Nodes.INode
    {
        public ICADLibQuery _i;

        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic node_dynamic = ((NodeControl)inputs[0]).Value;
            // A missing _i member throws from the dynamic binder, while a null or wrong-typed one
            // reaches the check below.
            _i = node_dynamic._i as ICADLibQuery;
            if (_i==null)
            {
                throw new Exception("Invalid casting");
            }
            return new NodeResult(this,false);
        }
    }
}
