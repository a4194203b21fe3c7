/*
 * Reads Element through the _i field of the incoming segment wrapper node, bound at runtime, and
 * outputs the value as data.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;


namespace SchematiCSCOMLib.MSLinkSegment
{
	[NVP_Manifest(Text = "Параметры сегмента", ViewType = "Data")]
	[NodeInput("MSLinkSegment", typeof(object))]
	public class Element : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic MSLinkSegment = inputs[0].Value;
			return new NodeResult(MSLinkSegment._i.Element);
		}
	}
}
