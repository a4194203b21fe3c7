/*
 * Wraps an object exposing IGridMaterial in a graph node and reads its Id and Color from it. A
 * constructor node either casts its raw input or unwraps another node's `_i` field. It stores the
 * interface in its own public `_i` and returns itself as the result. The data nodes take that node
 * as input and reach through `_i` with dynamic binding, so they accept any input whose `_i` member
 * has the right shape.
 */
using System;
using System.Collections.Generic;
using NVP;
using NVP.API.Nodes;

namespace Renga.GridMaterial
{
    [NVP_Manifest_Creator.NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(object))]
    public class GridMaterial_Constructor : INode
    {
        /// <summary>
        /// Holds the cast interface; the data nodes below read this field from whatever node they
        /// receive.
        /// </summary>
        public IGridMaterial _i;
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            object value = inputs[0].Value;
            this._i = (value as IGridMaterial);
            if (this._i == null)
            {
                // A null input also ends up here, since `as` yields null both for null and for
                // objects that do not implement the interface.
                throw new Exception("Invalid casting");
            }
            // The node returns itself rather than the interface, so downstream nodes receive this
            // wrapper and must go through `_i`.
            return new NodeResult(this, false);
        }
    }

    [NVP_Manifest_Creator.NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(object))]
    public class GridMaterial_ConstructorCast : INode
    {
        public IGridMaterial _i;
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic value = inputs[0].Value;
            // `_i` is bound at run time, so an input with no `_i` member, or a null input, throws
            // a binder exception before the null check is reached.
            this._i = (value._i as IGridMaterial);
            if (this._i == null)
            {
                throw new Exception("Invalid casting");
            }
            return new NodeResult(this, false);
        }
    }

    [NVP_Manifest_Creator.NVP_Manifest(ViewType = "Data")]
    [NodeInput("GridMaterial", typeof(object))]
    public class Id : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic value = inputs[0].Value;
            return new NodeResult(value._i.Id, false);
        }
    }

    [NVP_Manifest_Creator.NVP_Manifest(ViewType = "Data")]
    [NodeInput("GridMaterial", typeof(object))]
    public class Color : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic value = inputs[0].Value;
            return new NodeResult(value._i.Color, false);
        }
    }

    [NVP_Manifest_Creator.NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("GridMaterial", typeof(object))]
    [NodeInput("short*", typeof(object))]
    [NodeInput("short*", typeof(object))]
    [NodeInput("short*", typeof(object))]
    [NodeInput("short*", typeof(object))]
    public class GetColorComponents : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic value = inputs[0].Value;
            short r, g, b, a;
            value._i.GetColorComponents(out r, out g, out b, out a);
            // The components are packed in r, g, b, a order, so index 0 holds r and index 3 holds
            // a.
            return new NodeResult(new short[] { r, g, b, a }, false);
        }
    }
}
