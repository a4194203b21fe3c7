/*
 * Returns the Ids of the manager held in the first input's _i field; unlike the other nodes here,
 * it uses the one-argument NodeResult constructor.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Collections.Generic;

namespace Renga.SystemStyleManager
{
	[NVP_Manifest(ViewType = "Modifier")]
	[NodeInput("SystemStyleManager", typeof(object))]
    public class GetIds : INode
    {
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic _i = inputs[0].Value;
			return new NodeResult(_i._i.GetIds());
		}
    }
}
