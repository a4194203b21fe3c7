/*
 * A data node that returns the Plot property of the document held in the _i field of its first
 * input.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
namespace nanoCAD.nanoCADDocument;

[NVP_Manifest(Text = "Gets the Plot object for the document", ViewType = "Data")]
[NodeInputAttribute("nanoCADDocument", typeof(object))]
public class Plot : INode
{
	public NodeResult Execute(INVPData context, List<NodeResult> inputs)
	{
		dynamic nanoCADDocument = inputs[0].Value;
		return new NodeResult(nanoCADDocument._i.Plot);
	}
}
