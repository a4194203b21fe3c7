/*
 * Wraps an incoming value as an IMaterial node and reads fields from material and material-layer
 * wrappers. Material_Constructor casts the raw value, and Material_ConstructorCast takes the _i
 * field of another wrapper. Each stores the interface in its own _i and returns itself. The data
 * nodes then read one property of their input's _i through dynamic binding, so any object with a
 * matching _i member is accepted.
 */
using System;
using System.Collections.Generic;

using NVP_Manifest_Creator;
using NVP.API.Nodes;
using NVP;

namespace Renga.MaterialLayer
{
	[NVP_Manifest(ViewType = "Data")]
	[NodeInput("MaterialLayer", typeof(object))]
	public class Thickness : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic x1 = (object)inputs[0].Value;

			// Thickness and Material read from _i of any input whose _i has that property. A
			// missing member throws at run time from the dynamic binder.
			return new NodeResult(x1._i.Thickness, dynamic: false);
        }
	}

	[NVP_Manifest(ViewType = "Data")]
	[NodeInput("MaterialLayer", typeof(object))]

	public class Material : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic x1 = (object)inputs[0].Value;

			return new NodeResult(x1._i.Material, dynamic: false);
		}
		}
}

namespace Renga.Material
{
	[NVP_Manifest(ViewType = "Modifier")]
	[NodeInput("dynamic", typeof(object))]
	public class Material_Constructor : INode
	{
		public IMaterial _i;

		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic x1 = (object)inputs[0].Value;
			// A value that is not an IMaterial gives null here, so the check below throws instead
			// of leaving null in _i.
			_i = x1 as IMaterial;
			if (_i == null) { throw new Exception("Invalid casting"); }

			return new NodeResult(this, dynamic: false);
		}
	}

	[NVP_Manifest(ViewType = "Modifier")]
	[NodeInput("dynamic", typeof(object))]
	public class Material_ConstructorCast : INode
	{
		public IMaterial _i;

		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic x1 = (object)inputs[0].Value;
			// x1 must have an _i member that holds an IMaterial, and that instance is shared, not
			// copied.
			_i = x1._i as IMaterial;
			if (_i == null) { throw new Exception("Invalid casting"); }

			return new NodeResult(this, dynamic: false);
		}
	}

	[NVP_Manifest(ViewType = "Data")]
	[NodeInput("Material", typeof(object))]
	public class Id : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic x1 = (object)inputs[0].Value;

			return new NodeResult(x1._i.Id, dynamic: false);
		}
		}

	[NVP_Manifest(ViewType = "Data")]
	[NodeInput("Material", typeof(object))]
	public class Name : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic x1 = (object)inputs[0].Value;

			return new NodeResult(x1._i.Name, dynamic: false);
		}
		}

	[NVP_Manifest(ViewType = "Data")]
	[NodeInput("Material", typeof(object))]
	public class Density : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic x1 = (object)inputs[0].Value;

			return new NodeResult(x1._i.Density, dynamic: false);
		}
		}

	[NVP_Manifest(ViewType = "Data")]
	[NodeInput("Material", typeof(object))]
	public class Color : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic x1 = (object)inputs[0].Value;

			return new NodeResult(x1._i.Color, dynamic: false);
		}
		}




}
