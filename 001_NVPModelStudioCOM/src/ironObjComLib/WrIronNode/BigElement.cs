/*
 * Exposes properties and measurement methods of a WrIronNode object as graph nodes. Each node
 * takes as its first input a holder object with an _i member, the same shape the modifier
 * constructor nodes return, and reaches the wrapped object through dynamic binding at runtime.
 * Data nodes wrap the read value or method result in a NodeResult, while Set_ nodes assign the
 * second input and return null, so they yield no output value.
 */
using ironObjComLib;
using NVP_Manifest_Creator;
using NVP.API.Nodes;
using System;
using System.Collections.Generic;

namespace ironObjComLib.WrIronNode
{
    [NVP_Manifest(Text = "Положение базовой точки на металле", ViewType = "Data")]
    [NodeInputAttribute("WrIronNode", typeof(object))]
    public class BasePositionValue : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _i = inputs[0].Value;
            return new NodeResult(_i._i.BasePositionValue, false);
        }

    }
    [NVP_Manifest(Text = "Положение базовой точки на металле", ViewType = "Modifier")]
    [NodeInputAttribute("WrIronNode", typeof(object))]
    [NodeInputAttribute("pVal", typeof(System.Double))]
    public class Set_BasePositionValue : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _i = inputs[0].Value;
            // pVal is declared as Double, but the assignment is bound dynamically, so conversion
            // to the property's type happens only at runtime and a mismatched value throws then.
            _i._i.BasePositionValue = inputs[1].Value;
            return null;
        }

    }
    [NVP_Manifest(Text = "Тип направления оси Z", ViewType = "Data")]
    [NodeInputAttribute("WrIronNode", typeof(object))]
    public class AxisDirectionType : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _i = inputs[0].Value;
            return new NodeResult(_i._i.AxisDirectionType, false);
        }

    }
    [NVP_Manifest(Text = "Тип направления оси Z", ViewType = "Modifier")]
    [NodeInputAttribute("WrIronNode", typeof(object))]
    [NodeInputAttribute("pVal", typeof(System.Object))]
    public class Set_AxisDirectionType : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _i = inputs[0].Value;
            _i._i.AxisDirectionType = inputs[1].Value;
            return null;
        }

    }
    [NVP_Manifest(Text = "method GetArea", ViewType = "Data")]
    [NodeInputAttribute("WrIronNode", typeof(object))]
    [NodeInputAttribute("Element", typeof(object))]
    [NodeInputAttribute("bodyOptions", typeof(object))]
    public class GetArea : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _i = inputs[0].Value;
            // The Element and bodyOptions inputs pass through unchanged as the two arguments;
            // overload choice is made at runtime from their actual types.
            return new NodeResult(_i._i.GetArea(inputs[1].Value, inputs[2].Value), false);
        }

    }
    [NVP_Manifest(Text = "method GetVolume", ViewType = "Data")]
    [NodeInputAttribute("WrIronNode", typeof(object))]
    [NodeInputAttribute("Element", typeof(object))]
    [NodeInputAttribute("bodyOptions", typeof(object))]
    public class GetVolume : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _i = inputs[0].Value;
            // Mirrors GetArea with the same argument order, Element then bodyOptions.
            return new NodeResult(_i._i.GetVolume(inputs[1].Value, inputs[2].Value), false);
        }

    }
}
