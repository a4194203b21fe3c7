/*
 * Adds a keyword by passing the Name and Value string inputs to AddKeyword on the report manager
 * held in the first input's `_i`.
 */
using NVP.API.Nodes;
using System.Collections.Generic;
using System.Windows;

using NVP_Manifest_Creator;

namespace McCOM2.McCOMReportManager
{
	[NVP_Manifest(Text = "method AddKeyword", ViewType = "Modifier")]
	[NodeInput("McCOMReportManager", typeof(object))]
	[NodeInput("Name", typeof(string))]
	[NodeInput("Value", typeof(string))]
	public class AddKeyword : INode
	{
		
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic _i__tmp = (dynamic)inputs[0].Value;
			_i__tmp._i.AddKeyword(inputs[1].Value, inputs[2].Value);
			// Returns null, so the node gives no output.
			return null;
		}
	}
}
