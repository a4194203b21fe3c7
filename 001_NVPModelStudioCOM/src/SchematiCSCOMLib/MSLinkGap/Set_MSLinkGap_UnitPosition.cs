/*
 * Writes the second input into UnitPosition through the first input's _i field, then returns null,
 * so the node passes nothing downstream.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;


namespace SchematiCSCOMLib.MSLinkGap
{
	[NVP_Manifest(Text = "Положение объекта", ViewType = "Modifier")]
	[NodeInput("MSLinkGap", typeof(object))]
	[NodeInput("pVal", typeof(object))]
	public class Set_UnitPosition : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic MSLinkGap = inputs[0].Value;
			MSLinkGap._i.UnitPosition = inputs[1].Value;
			return null;
		}
	}
}
