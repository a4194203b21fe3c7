/*
 * Asks the manager held in the first input's _i field whether it contains the Id given as the
 * second input, and returns that answer.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Renga.SystemStyleManager
{
	[NVP_Manifest(ViewType = "Data")]
	[NodeInput("SystemStyleManager", typeof(object))]
	[NodeInput("Id", typeof(int))]
    public class Contains : INode
    {
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic _i = inputs[0].Value;
			return new NodeResult(_i._i.Contains(inputs[1].Value), false);
		}
    }
}
