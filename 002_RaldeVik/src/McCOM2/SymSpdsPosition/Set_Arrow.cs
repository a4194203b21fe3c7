/*
 * Sets the Arrow property of the input node's _i object to the second input and returns null, so
 * it yields no output.
 */
using System.Collections.Generic;
using NVP.API;
using NVP.API.Nodes;
using McCOM2;


namespace McCOM2.SymSpdsPosition
{
    [NVP_Manifest_Creator.NVP_Manifest(ViewType = "Modifier", Text = "0x00000497")]
    [NodeInput("SymSpdsPosition", typeof(object))]
    [NodeInput("McCOM2.ArrowType", typeof(object))]
	public class Set_Arrow : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic o0 = ((NodeControl)inputs[0]).Value;
			// The cast throws if the second value is not an ArrowType.
			o0._i.Arrow = (ArrowType)((NodeControl)inputs[1]).Value;

			return null;
		}
	}
}
