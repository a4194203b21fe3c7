/*
 * Writes the string input into Addressee on the wrapped _i address in place. It returns null, so
 * it passes no value downstream.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace Renga.PostalAddress
{
	[NVP_Manifest(ViewType = "Modifier"), NodeInput("PostalAddress", typeof(object)), NodeInput("pAddressee", typeof(string))]
	public class Set_Addressee : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic obj = ((NodeControl)inputs[0]).Value;
			obj._i.Addressee = ((NodeControl)inputs[1]).Value;
			return null;
		}
	}
}
