/*
 * Reads Element through the _i field of the incoming wrapper node, bound at runtime, and outputs
 * the value as data.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;


namespace SchematiCSCOMLib.MSSituation
{
	[NVP_Manifest(Text = "Параметры", ViewType = "Data")]
	[NodeInput("MSSituation", typeof(object))]
	public class Element : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic MSSituation = inputs[0].Value;
			return new NodeResult(MSSituation._i.Element);
		}
	}
}
