/*
 * Wrap an input as an IAcadSolid in the public field _i, which the other solid nodes read
 * dynamically. The first node casts the value itself, and the second unwraps another wrapper's _i.
 */
using System;
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Collections.Generic;

namespace OdaX.AcadSolid
{
	[NVP_Manifest(ViewType = "Modifier")]
	[NodeInput("dynamic", typeof(Object))]
	public class AcadSolid_Constructor : INode
	{
		public IAcadSolid _i;
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			var o_object = inputs[0].Value;
			// A non-solid input gives null from as, so the node fails here instead of in later
			// nodes.
			_i = o_object as IAcadSolid; if (_i == null) { throw new Exception("Invalid casting"); }
			return new NodeResult(this, false);
		}
	}
}

namespace OdaX.AcadSolid
{	
	[NVP_Manifest(ViewType = "Modifier")]
	[NodeInput("dynamic", typeof(Object))]
	public class AcadSolid_ConstructorCast : INode
	{
		public IAcadSolid _i;
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic o_object = inputs[0].Value;
			_i = o_object._i as IAcadSolid; if (_i == null) { throw new Exception("Invalid casting"); }
			return new NodeResult(this, false);
		}
	}
}
