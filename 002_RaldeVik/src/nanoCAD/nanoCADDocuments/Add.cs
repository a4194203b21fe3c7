/*
 * A data node that calls Add on the documents collection in its first input, passing the template
 * name, and returns the raw result without a document wrapper.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
namespace nanoCAD.nanoCADDocuments;

[NVP_Manifest(Text = "Creates a member object and adds it to the appropriate collection", ViewType = "Data")]
[NodeInputAttribute("nanoCADDocuments", typeof(object))]
[NodeInputAttribute("TemplateName", typeof(object))]
public class Add : INode
{
	public NodeResult Execute(INVPData context, List<NodeResult> inputs)
	{
		dynamic _this = inputs[0].Value;
		return new NodeResult(_this._i.Add(inputs[1].Value));
	}
}
