/*
 * Writes the second input's value into Mirrored on the first input's _i member, bound at run time,
 * and returns null.
 */
namespace McCOM2.SymSpdsLevel;
using System.Linq.Expressions;
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

[NVP_Manifest( ViewType = "Modifier", Text = "0x0000038f")]
[NodeInput("SymSpdsLevel", typeof(object))]
[NodeInput("pvbValue", typeof(object))]
public class Set_Mirrored : INode
{
	public NodeResult Execute(INVPData context, List<NodeResult> inputs)
	{
		dynamic _i = inputs[0].Value;

		// The value is converted at run time, and the assignment throws if no conversion fits.
		_i._i.Mirrored = inputs[1].Value;
		return null;
	}
}
