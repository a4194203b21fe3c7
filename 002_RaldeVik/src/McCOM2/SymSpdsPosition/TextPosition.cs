/*
 * Outputs the TextPosition property of the object held in the input node's _i field, read at
 * runtime through dynamic binding.
 */
using System.Collections.Generic;
using NVP.API;
using NVP.API.Nodes;


namespace McCOM2.SymSpdsPosition
{
    [NVP_Manifest_Creator.NVP_Manifest(ViewType = "Data", Text = "0x000004a6")]
    [NodeInput("SymSpdsPosition", typeof(object))]
	public class TextPosition : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic o0 = ((NodeControl)inputs[0]).Value;


            return new NodeResult(o0._i.TextPosition, false);
		}
	}
}
