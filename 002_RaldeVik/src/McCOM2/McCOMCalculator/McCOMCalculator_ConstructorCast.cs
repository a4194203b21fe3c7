/*
 * Rewraps another node's output: reads its `_i` member, requires it to implement IMcCOMCalculator,
 * stores it and outputs this node.
 */
using NVP.API.Nodes;
using System;
using System.Collections.Generic;
using System.Windows;

using NVP_Manifest_Creator;

namespace McCOM2.McCOMCalculator
{
	[NVP_Manifest(ViewType = "Modifier")]
	[NodeInput("dynamic", typeof(object))]
	public class McCOMCalculator_ConstructorCast : INode
	{
		
		public IMcCOMCalculator _i = null;
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic _i__tmp = (dynamic)inputs[0].Value;
			// An input without an `_i` member throws at run time, before the null check runs.
			_i = _i__tmp._i as IMcCOMCalculator;
			if (_i == null) { throw new Exception("Invalid casting"); }
			return new NodeResult(this);
		}
	}
}
