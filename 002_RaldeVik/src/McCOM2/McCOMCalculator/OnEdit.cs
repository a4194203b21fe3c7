/*
 * Passes the HWND input to OnEdit on the object held in the first input's `_i` member.
 */
using NVP.API.Nodes;
using System.Collections.Generic;
using System.Windows;

using NVP_Manifest_Creator;

namespace McCOM2.McCOMCalculator
{
	[NVP_Manifest(Text = "method OnEdit", ViewType = "Modifier")]
	[NodeInput("McCOMCalculator", typeof(object))]
	[NodeInput("HWND", typeof(object))]
	public class OnEdit : INode
	{
		
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic _i__tmp = (dynamic)inputs[0].Value;
			_i__tmp._i.OnEdit(inputs[1].Value);
			// Returns null, so this node produces no output value.
			return null;
		}
	}
}
