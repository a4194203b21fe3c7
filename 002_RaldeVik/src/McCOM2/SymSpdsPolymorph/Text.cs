/*
 * Outputs the Text property of the object held in the input node's _i field, resolved at runtime
 * through dynamic binding.
 */
using McCOM2.SymSpdsPosition;
using NVP.API.Nodes;
using System.Collections.Generic;

namespace McCOM2.SymSpdsPolymorph
{
	[NVP_Manifest_Creator.NVP_Manifest(ViewType = "Data", Text = "0x0000048d")]
    [NodeInput("SymSpdsPolymorph", typeof(object))]
	public class Text : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic o0 = ((NodeControl)inputs[0]).Value;
			return new NodeResult(o0._i.Text, false);
		}
	}
}
