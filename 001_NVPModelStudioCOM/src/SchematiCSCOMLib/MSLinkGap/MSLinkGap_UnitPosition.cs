/*
 * Reads UnitPosition through the _i field of the incoming wrapper node, bound at runtime, and
 * outputs the value as data.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;


namespace SchematiCSCOMLib.MSLinkGap
{
	[NVP_Manifest(Text = "Положение объекта", ViewType = "Data")]
	[NodeInput("MSLinkGap", typeof(object))]
	public class UnitPosition : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic MSLinkGap = inputs[0].Value;
			return new NodeResult(MSLinkGap._i.UnitPosition);
		}
	}
}
