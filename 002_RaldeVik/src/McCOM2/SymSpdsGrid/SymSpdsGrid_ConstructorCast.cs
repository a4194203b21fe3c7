/*
 * Re-wraps another wrapper: reads the first input's _i member at run time, casts it to
 * ISymSpdsGrid, and returns this node holding it.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace McCOM2.SymSpdsGrid;

[NVP_Manifest( ViewType = "Modifier")]
[NodeInput("dynamic", typeof(object))]
public class SymSpdsGrid_ConstructorCast : INode
{
	public ISymSpdsGrid _i;
	
	public NodeResult Execute(INVPData context, List<NodeResult> inputs)
	{
		dynamic value = inputs[0].Value;
		// Binding happens at run time, so an input without an _i member throws a binder exception
		// before the null check runs.
		this._i = value._i as ISymSpdsGrid;
		if (_i == null)
		{
			throw new System.Exception("Invalid casting");
		}
		return new NodeResult(this, false);
	}
}
