/*
 * Assigns the second input's value to Native on the first input's _i member and returns no result.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace McCOM2.Text
{
	/// <summary>
	/// This uses the same Text as the Native node, which reads this property, and ViewType tells
	/// the two apart.
	/// </summary>
	[NVP_Manifest(Text = "0x00000572", ViewType = "Modifier")]
	[NodeInput("Text", typeof(object))]
	[NodeInput("pbstrNative", typeof(string))]
	public class Set_Native : INode
	{
		public NodeResult? Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic data = ((NodeControl)inputs[0]).Value;
			data._i.Native = ((NodeControl)inputs[1]).Value;
			return null;
		}
	}
}
