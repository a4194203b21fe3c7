/*
 * Modifier node that writes its pVal input, declared as any object rather than a string, into
 * Bom_Include through _i on the WrSupport input.
 */
namespace allaFen.WrSupport
{
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;


	[NodeInput("WrSupport", typeof(object))]
	[NodeInput("pVal", typeof(object))]
	[NVP_Manifest(ViewType = "Modifier", Text = "property Bom_Include")]
	public class Set_Bom_Include : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic WrSupport = ((NodeControl)inputs[0]).Value;
			// The assignment is bound at runtime, so a value the property cannot accept fails when
			// the node runs.
			WrSupport._i.Bom_Include = ((NodeControl)inputs[1]).Value;
			return null;
		}
	}
}
