/*
 * Sets a named value by passing the Name and newVal inputs, in that order, to PutValueByName on
 * the first input's wrapped object.
 */
using NVP.API.Nodes;
using System.Collections.Generic;
using System.Windows;

using NVP_Manifest_Creator;

namespace McCOM2.McCOMCalculator
{
	[NVP_Manifest(Text = "method Value", ViewType = "Modifier")]
	[NodeInput("McCOMCalculator", typeof(object))]
	[NodeInput("Name", typeof(string))]
	[NodeInput("newVal", typeof(object))]
	public class PutValueByName : INode
	{
		
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic _i__tmp = (dynamic)inputs[0].Value;
			_i__tmp._i.PutValueByName(inputs[1].Value, inputs[2].Value);
			// Returns null, so this node has no output.
			return null;
		}
	}
}
