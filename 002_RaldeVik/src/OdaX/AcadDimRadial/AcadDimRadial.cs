/*
 * Wraps a radial-dimension object as graph nodes. The constructor nodes store it in the public
 * field _i and return themselves, so later nodes get the wrapper and reach _i through dynamic
 * binding. A constructor must run before the getter and setter nodes that use its output.
 */
using NVP.API.Nodes;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace OdaX.AcadDimRadial
{
	using NVP_Manifest_Creator;

	[NVP_Manifest(ViewType = "Modifier")]
	[NodeInput("dynamic", typeof(object))]
	public class AcadDimRadial_Constructor : INode
	{
		public IAcadDimRadial _i;

		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			object x = inputs[0].Value;
			// `as` yields null for a wrong type instead of throwing, and the check below turns
			// that into an exception.
			_i = x as IAcadDimRadial;
			if (_i == null)
			{
				throw new Exception("Invalid casting");
			}

			return new NodeResult(this, false);
		}
	}
	
	[NVP_Manifest(ViewType = "Modifier")]
	[NodeInput("dynamic", typeof(object))]
	public class AcadDimRadial_ConstructorCast : INode
	{
		public IAcadDimRadial _i;

		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic x = inputs[0].Value;
			// If the input has no _i member, the runtime binder throws before the null check is
			// reached.
			_i = x._i as IAcadDimRadial;
			if (_i == null)
			{
				throw new Exception("Invalid casting");
			}

			return new NodeResult(this, false);
		}
	}

	[NVP_Manifest(ViewType = "Modifier", Text = "Specifies the length of the leader used with the radial dimension.")]
	[NodeInput("AcadDimRadial", typeof(object))]
	[NodeInput("rhs", typeof(double))]
	public class Set_LeaderLength : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic _x = inputs[0].Value;
			// The setter returns null, so the node yields no output value.
			_x._i.LeaderLength = inputs[1].Value;
			return null;
		}
	}

	[NVP_Manifest(ViewType = "Data", Text = "Specifies or returns whether alternate units are used for dimensions.")]
	[NodeInput("AcadDimRadial", typeof(object))]
	public class AltUnits : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic _x = inputs[0].Value;
			return new NodeResult(_x._i.AltUnits, false);
		}
	}
}
