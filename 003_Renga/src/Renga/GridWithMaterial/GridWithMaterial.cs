/*
 * Wraps an object exposing IGridWithMaterial in a graph node and offers its Grid and Material as
 * separate outputs. Either constructor node stores the interface in its public `_i` and outputs
 * itself. The plain constructor casts its input directly, while the cast variant first unwraps
 * another node's `_i`. Grid and Material read through that `_i` dynamically and return the
 * property values as they are, not wrapped in a node.
 */
using System;
using System.Collections.Generic;
using NVP;
using NVP.API.Nodes;

namespace Renga.GridWithMaterial
{
    [NVP_Manifest_Creator.NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(object))]
    public class GridWithMaterial_Constructor : INode
    {
        public IGridWithMaterial _i;
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            object value = inputs[0].Value;
            // `_i` is assigned before the check, so after a failed cast this node is left with a
            // null `_i` when the exception is thrown.
            this._i = (value as IGridWithMaterial);
            if (this._i == null)
            {
                throw new Exception("Invalid casting");
            }
            return new NodeResult(this, false);
        }
    }

    [NVP_Manifest_Creator.NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(object))]
    public class GridWithMaterial_ConstructorCast : INode
    {
        public IGridWithMaterial _i;
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic value = inputs[0].Value;
            // Accepts any node whose `_i` holds an IGridWithMaterial, so one wrapper can be
            // re-wrapped as this type.
            this._i = (value._i as IGridWithMaterial);
            if (this._i == null)
            {
                throw new Exception("Invalid casting");
            }
            return new NodeResult(this, false);
        }
    }

    [NVP_Manifest_Creator.NVP_Manifest(ViewType = "Data")]
    [NodeInput("GridWithMaterial", typeof(object))]
    public class Grid : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            // Expects a node produced by one of the constructors above; the property read is
            // resolved only at run time.
            dynamic value = inputs[0].Value;
            return new NodeResult(value._i.Grid, false);
        }
    }

    [NVP_Manifest_Creator.NVP_Manifest(ViewType = "Data")]
    [NodeInput("GridWithMaterial", typeof(object))]
    public class Material : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic value = inputs[0].Value;
            return new NodeResult(value._i.Material, false);
        }
    }
}
