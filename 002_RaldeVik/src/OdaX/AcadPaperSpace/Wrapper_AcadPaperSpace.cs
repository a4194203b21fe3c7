/*
 * Wraps a paper-space object from a node's first input so later nodes can reach it through the
 * public _i field. The constructor node casts the input itself, while the cast variant reads the
 * _i field of an incoming wrapper; both throw unless the result is an IAcadPaperSpace.
 */
using System;
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadPaperSpace
{
	[NVP_Manifest( ViewType = "Modifier" )]
	[NodeInput("dynamic", typeof(object))]
	public class AcadPaperSpace_Constructor : INode
	{
		public IAcadPaperSpace _i;
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic val = ((NodeControl)inputs[0]).Value;
			_i = val as IAcadPaperSpace;
			if(_i==null)
			{
				throw new Exception("Invalid casting");
			}
			return new NodeResult( this, false);
		}
	}
	
	[NVP_Manifest( ViewType = "Modifier" )]
	[NodeInput("dynamic", typeof(object))]
	public class AcadPaperSpace_ConstructorCast : INode
	{
		public IAcadPaperSpace _i;
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic val = ((NodeControl)inputs[0]).Value;
			// Member access on a dynamic value is bound at run time, so an input without an _i
			// member fails before the null check.
			_i = val._i as IAcadPaperSpace;
			if(_i==null)
			{
				throw new Exception("Invalid casting");
			}
			return new NodeResult( this, false);
		}
	}
}
