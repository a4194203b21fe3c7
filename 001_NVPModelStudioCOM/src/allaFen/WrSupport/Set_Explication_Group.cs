/*
 * Modifier node that writes its string pVal input into Explication_Group through _i on the
 * WrSupport input.
 */
namespace allaFen.WrSupport
{
	using System.Collections.Generic;
	using NVP.API.Nodes;
	using NVP_Manifest_Creator;
	
	[NodeInput("WrSupport", typeof(object))]
	[NodeInput("pVal", typeof(string))]
	[NVP_Manifest(ViewType = "Modifier", Text = "property Explication_Group")]
	public class Set_Explication_Group : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic WrSupport = ((NodeControl)inputs[0]).Value;
			WrSupport._i.Explication_Group = ((NodeControl)inputs[1]).Value;
			// Returns null instead of a NodeResult, as the other setter nodes do.
			return null;
		}
	}
}
