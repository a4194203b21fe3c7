/*
 * Returns RoomNumber from the room wrapped in the input's _i field, as set by Room_Constructor or
 * Room_ConstructorCast.
 */
using NVP_Manifest_Creator;
using System.Collections.Generic;
using NVP.API.Nodes;
 
namespace Renga.Room
{
	[NVP_Manifest(ViewType = "Data")]
	[NodeInput("Room", typeof(object))]
	public class RoomNumber : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic o = (inputs[0] as NodeControl).Value;
			return new NodeResult(o._i.RoomNumber, false);
		}
	}
}
