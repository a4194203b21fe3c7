/*
 * Modifier node that writes its string pVal input into Explication_Comment through _i on the
 * WrSupport input.
 */
namespace allaFen.WrSupport
{
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;


	[NodeInput("WrSupport", typeof(object))]
	[NodeInput("pVal", typeof(string))]
	[NVP_Manifest(ViewType = "Modifier", Text = "property Explication_Comment")]
	public class Set_Explication_Comment : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic WrSupport = ((NodeControl)inputs[0]).Value;
			// The value is assigned as given, with no check for null or empty text.
			WrSupport._i.Explication_Comment = ((NodeControl)inputs[1]).Value;
			return null;
		}
	}
}
