/*
 * Casts the first input's value to ISymSpdsGrid, keeps it in _i, and returns this node so later
 * nodes can read _i.
 */
namespace McCOM2.SymSpdsGrid;
using System.Collections.Generic;
using System.Linq.Expressions;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

[NVP_Manifest( ViewType = "Modifier")]
[NodeInput("dynamic", typeof(object))]
public class SymSpdsGrid_Constructor : INode
{
	public ISymSpdsGrid _i;
	
	public NodeResult Execute(INVPData context, List<NodeResult> inputs)
	{
		_i = inputs[0].Value as ISymSpdsGrid;
		// A null input value and a failed as-cast both give null here, and both throw.
		if (_i == null)
		{
			throw new System.Exception("Invalid casting");
		}
		return new NodeResult(this, false);
	}
}
