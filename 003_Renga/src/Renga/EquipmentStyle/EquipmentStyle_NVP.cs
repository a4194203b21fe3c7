/*
 * Wraps a raw equipment style from the node graph in a node whose public _i field holds it typed
 * as IEquipmentStyle, which downstream nodes reach through a dynamic ._i lookup.
 * EquipmentStyle_Constructor casts the incoming value itself, while EquipmentStyle_ConstructorCast
 * reads _i from an input that is already wrapped. Both throw "Invalid casting" when the result is
 * not an IEquipmentStyle, and a null input fails the same way because "as" yields null.
 */
using System;
using System.Collections.Generic;
using Renga;
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Linq.Expressions;

namespace Renga.EquipmentStyle
{
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(object))]
    public class EquipmentStyle_Constructor : INode
    {
        public IEquipmentStyle _i;
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            object input_iEquipmentStyle = ((NodeControl)inputs[0]).Value;
            _i = input_iEquipmentStyle as IEquipmentStyle;
            if (_i == null)
            {
                throw new Exception("Invalid casting");
            }
            // The node itself is the output, not the style, so consumers read the style from its
            // _i field.
            return new NodeResult(this, false);
        }
    }

    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(object))]
    public class EquipmentStyle_ConstructorCast : INode
    {
        public IEquipmentStyle _i;
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic input_iEquipmentStyle = ((NodeControl)inputs[0]).Value;
            _i = input_iEquipmentStyle._i as IEquipmentStyle;
            if (_i == null)
            {
                throw new Exception("Invalid casting");
            }
            return new NodeResult(this, false);
        }
    }
}
