/*
 * Exposes members of a wrapped object as graph nodes, one class per property or method. Each
 * Execute casts inputs[0] to NodeControl, takes its Value and reaches the object's _i member
 * through dynamic binding, so members are resolved only at run time. Reader nodes wrap the result
 * in a NodeResult with false. Modifier nodes assign inputs[1].Value and return null. Inputs arrive
 * in the order of the NodeInput attributes, and the classes share no state.
 */
using System;
using System.Collections.Generic;
using NVP.API.Nodes;

namespace ironObjComLib.WrIronNode
{
    [NVP_Manifest_Creator.NVP_Manifest(Text = "property Element", ViewType = "Modifier")]
    [NodeInput("WrIronNode", typeof(System.Object))]
    [NodeInput("pVal", typeof(System.Object))]
    public class Set_Element : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            // A direct cast, so a first input that is not a NodeControl throws
            // InvalidCastException, and an empty inputs list throws ArgumentOutOfRangeException.
            System.Object i = ((NodeControl)inputs[0]).Value;


			((dynamic)i)._i.Element = ((NodeControl)inputs[1]).Value;
			// Returning null passes no value downstream; the change lives only in the wrapped
			// object.
			return null;

		}
    }
    
    [NVP_Manifest_Creator.NVP_Manifest(Text = "property UnitName", ViewType = "Data")]
    [NodeInput("WrIronNode", typeof(System.Object))]
    public class UnitName : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            System.Object i = ((NodeControl)inputs[0]).Value;


			// Because the call is dynamic, a wrapped object with no _i or no UnitName fails with a
			// RuntimeBinderException here rather than at compile time.
			return new NodeResult(((dynamic)i)._i.UnitName, false);

		}
    }
    
    [NVP_Manifest_Creator.NVP_Manifest(Text = "property UnitName", ViewType = "Modifier")]
    [NodeInput("WrIronNode", typeof(System.Object))]
    [NodeInput("pVal", typeof(System.String))]
    public class Set_UnitName : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            System.Object i = ((NodeControl)inputs[0]).Value;


			((dynamic)i)._i.UnitName = ((NodeControl)inputs[1]).Value;
			// pVal is declared as String, but nothing checks it here; the runtime binder converts
			// the value when it assigns it, or throws.
			return null;

		}
    }
    
    [NVP_Manifest_Creator.NVP_Manifest(Text = "property GetAngle", ViewType = "Data")]
    [NodeInput("WrIronNode", typeof(System.Object))]
    [NodeInput("axis1", typeof(System.Object))]
    [NodeInput("axis2", typeof(System.Object))]
    public class GetAngle : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            System.Object i = ((NodeControl)inputs[0]).Value;


			// axis1 and axis2 are passed in attribute order, and the overload is chosen at run
			// time from their actual types.
			return new NodeResult(((dynamic)i)._i.GetAngle(((NodeControl)inputs[1]).Value, ((NodeControl)inputs[2]).Value), false);

		}
    }
    
    [NVP_Manifest_Creator.NVP_Manifest(Text = "property GetAngleXY", ViewType = "Data")]
    [NodeInput("WrIronNode", typeof(System.Object))]
    [NodeInput("axis1", typeof(System.Object))]
    [NodeInput("axis2", typeof(System.Object))]
    public class GetAngleXY : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            System.Object i = ((NodeControl)inputs[0]).Value;


			// Same pattern as GetAngle, calling GetAngleXY instead.
			return new NodeResult(((dynamic)i)._i.GetAngleXY(((NodeControl)inputs[1]).Value, ((NodeControl)inputs[2]).Value), false);

		}
    }
    
    [NVP_Manifest_Creator.NVP_Manifest(Text = "property GetAngleXZ", ViewType = "Data")]
    [NodeInput("WrIronNode", typeof(System.Object))]
    [NodeInput("axis1", typeof(System.Object))]
    [NodeInput("axis2", typeof(System.Object))]
    public class GetAngleXZ : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            System.Object i = ((NodeControl)inputs[0]).Value;


			// Same pattern as GetAngle, calling GetAngleXZ instead.
			return new NodeResult(((dynamic)i)._i.GetAngleXZ(((NodeControl)inputs[1]).Value, ((NodeControl)inputs[2]).Value), false);

		}
    }
    
    [NVP_Manifest_Creator.NVP_Manifest(Text = "Базовая точка", ViewType = "Data")]
    [NodeInput("WrIronNode", typeof(System.Object))]
    public class Position : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            System.Object i = ((NodeControl)inputs[0]).Value;


			// Position is returned as the runtime object without conversion.
			return new NodeResult(((dynamic)i)._i.Position, false);

		}
    }
    
    [NVP_Manifest_Creator.NVP_Manifest(Text = "Тип положения базовой точки", ViewType = "Data")]
    [NodeInput("WrIronNode", typeof(System.Object))]
    public class BasePositionType : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            System.Object i = ((NodeControl)inputs[0]).Value;


			// The value is returned as is, with no mapping to another type.
			return new NodeResult(((dynamic)i)._i.BasePositionType, false);

		}
    }
    
    [NVP_Manifest_Creator.NVP_Manifest(Text = "Тип положения базовой точки", ViewType = "Modifier")]
    [NodeInput("WrIronNode", typeof(System.Object))]
    [NodeInput("pVal", typeof(System.Object))]
    public class Set_BasePositionType : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            System.Object i = ((NodeControl)inputs[0]).Value;


			((dynamic)i)._i.BasePositionType = ((NodeControl)inputs[1]).Value;
			// This mirrors the BasePositionType reader; the assigned value must be convertible to
			// the member's runtime type.
			return null;

		}
    }
    
 }
