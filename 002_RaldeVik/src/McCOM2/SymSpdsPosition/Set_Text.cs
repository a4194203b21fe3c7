/*
 * Writes the second input into the Text property of the first input node's _i object, returning
 * null since nothing flows on.
 */
using System.Collections.Generic;
using NVP.API;
using NVP.API.Nodes;


namespace McCOM2.SymSpdsPosition
{
    [NVP_Manifest_Creator.NVP_Manifest(ViewType = "Modifier", Text = "0x000004a5")]
    [NodeInput("SymSpdsPosition", typeof(object))]
    [NodeInput("pvValue", typeof(string))]
	public class Set_Text : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic o0 = ((NodeControl)inputs[0]).Value;
			o0._i.Text = ((NodeControl)inputs[1]).Value;

			return null;
		}
	}
}
