using System;
using System.Collections.Generic;

using NVP.API.Nodes;

namespace McCOM2.SymSpdsRange
{
	/// <summary>
	/// Gets the position of the top left corner in the parent table.
	/// </summary>
	[NVP_Manifest_Creator.NVP_Manifest(Text = "0x000004b0", ViewType = "Data")]
	[NodeInput("SymSpdsRange", typeof(Object))]
	public class BasePosition : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			// Input 0 must be a wrapper node exposing a public _i field, such as
			// SymSpdsRange_Constructor.
			dynamic _i = ((NodeControl)inputs[0]).Value;
			return new NodeResult(_i._i.BasePosition);
		}
	}
}
