/*
 * Exposes properties of a rotated-dimension object as graph nodes: each Data node reads one
 * property and each Modifier node writes one. Every node takes the object from the first input's
 * NodeControl value and reaches the property through a nested _i member using dynamic binding, so
 * a missing member fails only at run time. Getters wrap the value in a NodeResult with a false
 * flag. Setters assign the second input's value directly and return null.
 */
using System;
using System.Collections.Generic;

using NVP.API.Nodes;
using NVP.API;

namespace OdaX.AcadDimRotated
{
    [NVP_Manifest_Creator.NVP_Manifest(Text = "Specifies or returns whether extension lines are a fixed length.", ViewType = "Data")]
	[NVP.API.Nodes.NodeInput("AcadDimRotated", typeof(System.Object))]
	public class ExtLineFixedLen : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			// inputs[0] must be a NodeControl, or the cast throws InvalidCastException; an empty
			// inputs list throws ArgumentOutOfRangeException before that.
			dynamic _i = ((NodeControl)inputs [0]).Value;
			// Casting the dynamic value to object binds the NodeResult constructor at compile time
			// instead of choosing an overload at run time from the value's actual type.
			return new NodeResult ((object)(_i._i.ExtLineFixedLen), false);
		}
	}
    [NVP_Manifest_Creator.NVP_Manifest(Text = "Specifies or returns whether extension lines are a fixed length.", ViewType = "Modifier")]
	[NVP.API.Nodes.NodeInput("AcadDimRotated", typeof(System.Object))]
	[NVP.API.Nodes.NodeInput("FixedLen", typeof(System.Double))]
	public class Set_ExtLineFixedLen : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic _i = ((NodeControl)inputs [0]).Value;
			// The value is passed on unconverted; any conversion to the property's type happens in
			// the dynamic assignment at run time and throws if the binder cannot convert it.
			_i._i.ExtLineFixedLen = ((NodeControl)inputs [1]).Value;
			// Returns null rather than a NodeResult, so callers of Execute on modifier nodes must
			// handle a null result.
			return null;
		}
	}
    [NVP_Manifest_Creator.NVP_Manifest(Text = "Specifies the constraint type - Dynamic or Annotational", ViewType = "Data")]
	[NVP.API.Nodes.NodeInput("AcadDimRotated", typeof(System.Object))]
	public class DimConstrForm : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic _i = ((NodeControl)inputs [0]).Value;
			return new NodeResult ((object)(_i._i.DimConstrForm), false);
		}
	}
    [NVP_Manifest_Creator.NVP_Manifest(Text = "Specifies the constraint type - Dynamic or Annotational", ViewType = "Modifier")]
	[NVP.API.Nodes.NodeInput("AcadDimRotated", typeof(System.Object))]
	[NVP.API.Nodes.NodeInput("bIsDynamic", typeof(System.Object))]
	public class Set_DimConstrForm : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic _i = ((NodeControl)inputs [0]).Value;
			// The second input is declared as object, so whatever value the upstream node produced
			// is assigned as is.
			_i._i.DimConstrForm = ((NodeControl)inputs [1]).Value;
			return null;
		}
	}
    [NVP_Manifest_Creator.NVP_Manifest(Text = "Specifies whether the parameter is a reference constraint. Reference dimensions can be used in expressions but don't drive geometry - similar to an associative dimension", ViewType = "Data")]
	[NVP.API.Nodes.NodeInput("AcadDimRotated", typeof(System.Object))]
	public class DimConstrReference : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic _i = ((NodeControl)inputs [0]).Value;
			return new NodeResult ((object)(_i._i.DimConstrReference), false);
		}
	}
    [NVP_Manifest_Creator.NVP_Manifest(Text = "Specifies whether the parameter is a reference constraint. Reference dimensions can be used in expressions but don't drive geometry - similar to an associative dimension", ViewType = "Modifier")]
	[NVP.API.Nodes.NodeInput("AcadDimRotated", typeof(System.Object))]
	[NVP.API.Nodes.NodeInput("bIsReference", typeof(System.Object))]
	public class Set_DimConstrReference : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic _i = ((NodeControl)inputs [0]).Value;
			// Same pattern as the other setters: the object comes from input 0 and the new value
			// from input 1, so input order matters.
			_i._i.DimConstrReference = ((NodeControl)inputs [1]).Value;
			return null;
		}
	}
    [NVP_Manifest_Creator.NVP_Manifest(Text = "Specifies the name of the dimensional constraint. Names cannot have spaces", ViewType = "Data")]
	[NVP.API.Nodes.NodeInput("AcadDimRotated", typeof(System.Object))]
	public class DimConstrName : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic _i = ((NodeControl)inputs [0]).Value;
			return new NodeResult ((object)(_i._i.DimConstrName), false);
		}
	}
    [NVP_Manifest_Creator.NVP_Manifest(Text = "Specifies the name of the dimensional constraint. Names cannot have spaces", ViewType = "Modifier")]
	[NVP.API.Nodes.NodeInput("AcadDimRotated", typeof(System.Object))]
	[NVP.API.Nodes.NodeInput("bstrName", typeof(System.String))]
	public class Set_DimConstrName : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic _i = ((NodeControl)inputs [0]).Value;
			// The string is not inspected here; the property receives the input value directly.
			_i._i.DimConstrName = ((NodeControl)inputs [1]).Value;
			return null;
		}
	}
    [NVP_Manifest_Creator.NVP_Manifest(Text = "Specifies the expression or the value of the constraint", ViewType = "Data")]
	[NVP.API.Nodes.NodeInput("AcadDimRotated", typeof(System.Object))]
	public class DimConstrExpression : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic _i = ((NodeControl)inputs [0]).Value;
			// The expression is returned as the property holds it, with no evaluation or
			// formatting in this node.
			return new NodeResult ((object)(_i._i.DimConstrExpression), false);
		}
	}
}
