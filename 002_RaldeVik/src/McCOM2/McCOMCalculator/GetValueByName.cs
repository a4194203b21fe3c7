/*
 * Node that returns the value a wrapped calculator gives for a name, which comes in as the second
 * input.
 */
using NVP.API.Nodes;
using System.Collections.Generic;
using System.Windows;

using NVP_Manifest_Creator;

namespace McCOM2.McCOMCalculator
{
	[NVP_Manifest(Text = "method Value", ViewType = "Data")]
	[NodeInput("McCOMCalculator", typeof(object))]
	[NodeInput("Name", typeof(string))]
	public class GetValueByName : INode
	{
		
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic _i__tmp = (dynamic)inputs[0].Value;
			// Binding is late, so a first input without `_i` or without this method fails only at
			// run time.
			return new NodeResult(_i__tmp._i.GetValueByName(inputs[1].Value));
		}
	}
}
