/*
 * Calls Activate on the plugin held in the first input's `_i` and hands it the pServer input
 * unchanged.
 */
using NVP.API.Nodes;
using System.Collections.Generic;
using System.Windows;

using NVP_Manifest_Creator;

namespace McCOM2.McCOMPlugin2
{
	[NVP_Manifest(Text = "method Activate", ViewType = "Modifier")]
	[NodeInput("McCOMPlugin2", typeof(object))]
	[NodeInput("pServer", typeof(object))]
	public class Activate : INode
	{
		
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic _i__tmp = (dynamic)inputs[0].Value;
			_i__tmp._i.Activate(inputs[1].Value);
			// Returns null; the call's side effect is the node's only result.
			return null;
		}
	}
}
