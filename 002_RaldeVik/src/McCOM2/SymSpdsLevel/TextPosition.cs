/*
 * Reads TextPosition from the first input's _i member, bound at run time, and returns it as this
 * node's result.
 */
namespace McCOM2.SymSpdsLevel;
using System.Linq.Expressions;

using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

[NVP_Manifest( ViewType = "Data", Text = "0x00000395")]
[NodeInput("SymSpdsLevel", typeof(object))]
public class TextPosition : INode
{
	public NodeResult Execute(INVPData context, List<NodeResult> inputs)
	{
		// Casting to object makes the NodeResult constructor call bind statically.
		return new NodeResult((object)((dynamic)inputs[0].Value)._i.TextPosition, false);
	}
}
