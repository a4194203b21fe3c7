/*
 * A data node that reads the ActiveLayer property from the COM document held in the _i field of
 * its first input.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
namespace nanoCAD.nanoCADDocument;

[NVP_Manifest(Text = "Specifies the active layer", ViewType = "Data")]
[NodeInputAttribute("nanoCADDocument", typeof(object))]
public class ActiveLayer : INode
{
	public NodeResult Execute(INVPData context, List<NodeResult> inputs)
	{
		dynamic nanoCADDocument = inputs[0].Value;
		return new NodeResult(nanoCADDocument._i.ActiveLayer);
	}
}
