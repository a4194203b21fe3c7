/*
 * Writes the second input into GapLength through the first input's _i field, then returns null, so
 * the node passes nothing downstream.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;


namespace SchematiCSCOMLib.MSLinkGap
{
	[NVP_Manifest(Text = "Длина", ViewType = "Modifier")]
	[NodeInput("MSLinkGap", typeof(object))]
	[NodeInput("pVal", typeof(double))]
	public class Set_GapLength : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic MSLinkGap = inputs[0].Value;
			MSLinkGap._i.GapLength = inputs[1].Value;
			return null;
		}
	}
}
