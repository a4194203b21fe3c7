/*
 * Reads the Designation member of the object held in the first input's _i field, resolved at run
 * time through dynamic binding, and returns it.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Collections.Generic;

namespace Renga.SystemStyle
{
	[NVP_Manifest(ViewType = "Data")]

	[NodeInput("SystemStyle", typeof(object))]

    public class Designation : INode
    {
		
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{

			dynamic _i = inputs[0].Value;
			return new NodeResult(_i._i.Designation, false);
		}
    }
}
