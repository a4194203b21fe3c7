/*
 * Wraps an incoming value as an IPlacement3DCollection and outputs the node itself, so later nodes
 * can reach the value through the public _i field. Constructor accepts the interface object
 * directly. ConstructorCast accepts any value that has its own _i member, such as another wrapper
 * node, and re-wraps that. Both throw when no interface results.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System;
using System.Collections.Generic;

namespace Renga.Placement3DCollection
{
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(object))]
    public class Placement3DCollection_Constructor : INode
    {
        public IPlacement3DCollection _i;

        public NodeResult Execute(NVP.API.Nodes.INVPData context, List<NodeResult> inputs)
        {
            var DynamicParam = ((NodeControl)inputs[0]).Value;
            _i = DynamicParam as IPlacement3DCollection;
            if (_i == null)
                throw new Exception("Invalid casting");
            return new NodeResult(this, false);
        }
    }

    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(object))]
    public class Placement3DCollection_ConstructorCast : INode
    {
        public IPlacement3DCollection _i;

        public NodeResult Execute(NVP.API.Nodes.INVPData context, List<NodeResult> inputs)
        {
            dynamic DynamicParam = ((NodeControl)inputs[0]).Value;
            // A value with no _i member fails here with a runtime binder error, before the null
            // check runs.
            _i = DynamicParam._i as IPlacement3DCollection;
            if (_i == null)
                throw new Exception("Invalid casting");
            return new NodeResult(this, false);
        }
    }
}
