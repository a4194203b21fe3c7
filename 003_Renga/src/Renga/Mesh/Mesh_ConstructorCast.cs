/*
 * Rewraps the mesh held in another wrapper node's `_i` field and outputs this node, so later nodes
 * read the same IMesh through this node's `_i`.
 */
using NVP.API;
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System;
using System.Collections.Generic;

namespace Renga.Mesh
{
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(Object))]
    public class Mesh_ConstructorCast : INode
    {
        public IMesh _i;
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _val = ((NodeControl)inputs[0]).Value;
            // The dynamic member read throws a binder exception if the input is null or has no
            // `_i`. A non-IMesh `_i` throws below instead.
            _i = _val._i as IMesh;
            if (_i == null)
            {
                throw new Exception("Invalid casting");
            }
            return new NodeResult(this, false);
        }
    }
}
