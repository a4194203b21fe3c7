/*
 * Wraps an incoming value as an ILine3DParams node and reads its baseline and vertical offset.
 * Each constructor node stores the interface in its public _i field and returns itself. The data
 * nodes read _i of their input through dynamic binding, so their input must be such a wrapper.
 */
using System;
using System.Collections.Generic;


using NVP_Manifest_Creator;
using NVP.API.Nodes;
using NVP;

namespace Renga.Line3DParams
{
	[NVP_Manifest(ViewType = "Modifier")]
	[NodeInput("dynamic", typeof(object))]
	public class Line3DParams_Constructor : INode
	{
		public ILine3DParams _i;

		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic x1 = (object)inputs[0].Value;
			// The as-cast gives null instead of throwing when the value does not implement
			// ILine3DParams, and the next line turns that null into an exception.
			_i = x1 as ILine3DParams;
			if (_i == null) { throw new Exception("Invalid casting"); }

			return new NodeResult(this, dynamic: false);
		}
	}

	[NVP_Manifest(ViewType = "Modifier")]
	[NodeInput("dynamic", typeof(object))]
	public class Line3DParams_ConstructorCast : INode
	{
		public ILine3DParams _i;

		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic x1 = (object)inputs[0].Value;
			// This copies from another wrapper. The input must expose an _i member, or dynamic
			// binding throws before the null check is reached.
			_i = x1._i as ILine3DParams;
			if (_i == null) { throw new Exception("Invalid casting"); }

			return new NodeResult(this, dynamic: false);
		}
	}

	[NVP_Manifest(ViewType = "Data")]
	[NodeInput("Line3DParams", typeof(object))]
	public class GetBaseline : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic x1 = (object)inputs[0].Value;

			return new NodeResult(x1._i.GetBaseline(), dynamic: false);
		}
		}

	[NVP_Manifest(ViewType = "Data")]
	[NodeInput("Line3DParams", typeof(object))]
	public class VerticalOffset : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic x1 = (object)inputs[0].Value;

			return new NodeResult(x1._i.VerticalOffset, dynamic: false);
		}
		}
}
