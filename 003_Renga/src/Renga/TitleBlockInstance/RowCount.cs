/*
 * Reads RowCount from the input object's _i member through dynamic binding, and returns it as the
 * node's result.
 */
using NVP.API.Nodes;
using System.Collections.Generic;
using NVP_Manifest_Creator;
using NVP.API;

namespace Renga.TitleBlockInstance
{
	[NVP_Manifest(ViewType = "Data")]
	[NodeInput("TitleBlockInstance", typeof(object))]
	public class RowCount : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic val0 = inputs[0].Value;
			return new NodeResult(val0._i.RowCount, false);
		}
	}
}
