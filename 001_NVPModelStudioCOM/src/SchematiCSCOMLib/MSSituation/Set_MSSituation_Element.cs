/*
 * Writes the second input into Element through the first input's _i field, then returns null, so
 * the node passes nothing downstream.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;


namespace SchematiCSCOMLib.MSSituation
{
	[NVP_Manifest(Text = "Параметры", ViewType = "Modifier")]
	[NodeInput("MSSituation", typeof(object))]
	[NodeInput("pVal", typeof(object))]
	public class Set_Element : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic MSSituation = inputs[0].Value;
			MSSituation._i.Element = inputs[1].Value;
			return null;
		}
	}
}
