/*
 * Reads the LinkName property from the _i member of the first input's value, resolved at run time,
 * and returns it as the node result.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using NVP.API.Nodes;
using NVP_Manifest_Creator;


namespace OdaX.OdaOle
{
	[NVP_Manifest(Text = "Filename and item to which this OLE object is linked", ViewType = "Data")]
	[NodeInput("OdaOle", typeof(object))]
	public class LinkName : INode
	{
		
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			return new NodeResult(((dynamic)((NodeControl)inputs[0]).Value)._i.LinkName);
		}
	}
}
