/*
 * Node that takes a BOM object, an export format and parameters from its three inputs and calls
 * Export on that object's _i member.
 */
using McCOM2;
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Collections.Generic;

namespace McCOM2.BOM
{
    [NVP_Manifest(Text = "0x000005c3", ViewType = "Modifier")]
    [NodeInput("BOM", typeof(object))]
    [NodeInput("McCOM2.BOMExportFormat", typeof(object))]
    [NodeInput("vParams", typeof(object))]
    public class Export : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			object obj = ((NodeControl)inputs[0]).Value;
			((dynamic)obj)._i.Export((BOMExportFormat)((NodeControl)inputs[1]).Value, ((NodeControl)inputs[2]).Value);
			// Gives no result value; the export is its only effect.
			return null;
		}
	}
}
