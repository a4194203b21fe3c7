/*
 * Wraps an object exposing IGridWithMaterialCollection in a graph node and lets the graph count
 * its items and fetch one by index. As in the sibling wrappers, a constructor node casts or
 * unwraps its input into the public `_i` field and outputs itself. The data nodes read through
 * `_i` with dynamic binding.
 */
using System;
using System.Collections.Generic;
using NVP;
using NVP.API.Nodes;

namespace Renga.GridWithMaterialCollection
{
    [NVP_Manifest_Creator.NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(object))]
    public class GridWithMaterialCollection_Constructor : INode
    {
        public IGridWithMaterialCollection _i;
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            object value = inputs[0].Value;
            this._i = (value as IGridWithMaterialCollection);
            if (this._i == null)
            {
                throw new Exception("Invalid casting");
            }
            // Because the node returns itself, downstream nodes get this wrapper and must read
            // `_i` instead of receiving the collection directly.
            return new NodeResult(this, false);
        }
    }

    [NVP_Manifest_Creator.NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(object))]
    public class GridWithMaterialCollection_ConstructorCast : INode
    {
        public IGridWithMaterialCollection _i;
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic value = inputs[0].Value;
            // A missing `_i` member or a null input fails at binding with a run-time binder
            // exception, not with the message below.
            this._i = (value._i as IGridWithMaterialCollection);
            if (this._i == null)
            {
                throw new Exception("Invalid casting");
            }
            return new NodeResult(this, false);
        }
    }

    [NVP_Manifest_Creator.NVP_Manifest(ViewType = "Data")]
    [NodeInput("GridWithMaterialCollection", typeof(object))]
    [NodeInput("index", typeof(int))]
    public class Get : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic value = inputs[0].Value;
            // The index input is passed as its run-time value, so the call to Get is bound at run
            // time. A value that cannot bind to Get's parameter fails here. The fetched item is
            // returned as it is, not wrapped in a node.
            return new NodeResult(value._i.Get(inputs[1].Value), false);
        }
    }

    [NVP_Manifest_Creator.NVP_Manifest(ViewType = "Data")]
    [NodeInput("GridWithMaterialCollection", typeof(object))]
    public class Count : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic value = inputs[0].Value;
            // Count is read on each execution, and nothing is cached on this node.
            return new NodeResult(value._i.Count, false);
        }
    }
}
