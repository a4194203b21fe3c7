/*
 * Passes the HWND input to OnCreate on the calculator held in the first input's `_i`.
 */
using NVP.API.Nodes;
using System.Collections.Generic;
using System.Windows;

using NVP_Manifest_Creator;

namespace McCOM2.McCOMCalculator
{
	[NVP_Manifest(Text = "method OnCreate", ViewType = "Modifier")]
	[NodeInput("McCOMCalculator", typeof(object))]
	[NodeInput("HWND", typeof(object))]
	public class OnCreate : INode
	{
		
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic _i__tmp = (dynamic)inputs[0].Value;
			_i__tmp._i.OnCreate(inputs[1].Value);
			// The node has no output value, so it returns null.
			return null;
		}
	}
}
