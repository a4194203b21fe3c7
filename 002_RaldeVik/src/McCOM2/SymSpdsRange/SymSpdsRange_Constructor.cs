using System;
using System.Collections.Generic;


using NVP.API.Nodes;

namespace McCOM2.SymSpdsRange
{
	/// <summary>
	/// Wraps the input object as a spreadsheet range for use by other nodes.
	/// </summary>
	[NVP_Manifest_Creator.NVP_Manifest(ViewType = "Modifier")]
	[NodeInput("dynamic", typeof(Object))]
	public class SymSpdsRange_Constructor : INode
	{
		public ISymSpdsRange _i = null;
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			var inptemp___i = ((NodeControl)inputs[0]).Value;
			// "as" yields null for a non-range input rather than throwing, so the check below is
			// the only type guard.
			_i = inptemp___i as ISymSpdsRange;
			if (_i == null)
				throw new Exception("Invalid casting");

			// The node itself is the output, so later nodes reach the range through its _i field.
			return new NodeResult(this);
		}
	}
}
