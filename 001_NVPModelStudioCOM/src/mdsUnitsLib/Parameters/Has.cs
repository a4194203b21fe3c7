/*
 * Node that calls Has on the input wrapper's _i object, passing input 1's value unconverted
 * through dynamic dispatch, and returns the answer as an object in a NodeResult.
 */
using System;
using System.Collections.Generic;

using NVP_Manifest_Creator;

using NVP.API.Nodes;

namespace mdsUnitsLib.Parameters
{
	[NVP_Manifest(
		ViewType = "Data",
		Text = "method Has")]
	[NodeInput("Parameters", typeof(object))]
	[NodeInput("Index", typeof(object))]
	public class Has : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic param = ((NodeControl)inputs[0]).Value;
			object hasParam = param._i.Has(((NodeControl)inputs[1]).Value);

			return new NodeResult(hasParam);
		}
	}
}
