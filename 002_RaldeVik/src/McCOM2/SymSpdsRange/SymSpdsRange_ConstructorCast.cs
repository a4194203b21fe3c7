using System;
using System.Collections.Generic;


using NVP.API.Nodes;

namespace McCOM2.SymSpdsRange
{
	/// <summary>
	/// Takes the wrapped object of the input node as a spreadsheet range for use by other nodes.
	/// </summary>
	[NVP_Manifest_Creator.NVP_Manifest(ViewType = "Modifier")]
	[NodeInput("dynamic", typeof(Object))]
	public class SymSpdsRange_ConstructorCast : INode
	{
		public ISymSpdsRange _i = null;
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic inptemp___i = ((NodeControl)inputs[0]).Value;
			// Input 0 is another wrapper node, not the range itself; its _i is read dynamically
			// and rewrapped here.
			_i = inptemp___i._i as ISymSpdsRange;
			if (_i == null)
				throw new Exception("Invalid casting");

			return new NodeResult(this);
		}
	}
}
