/*
 * A data node that opens a drawing through the documents collection, passing the name, read-only
 * flag and password inputs in that order, and returns the result without a document wrapper.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
namespace nanoCAD.nanoCADDocuments;

[NVP_Manifest(Text = "DWG) and makes it the active document", ViewType = "Data")]
[NodeInputAttribute("nanoCADDocuments", typeof(object))]
[NodeInputAttribute("Name", typeof(string))]
[NodeInputAttribute("ReadOnly", typeof(object))]
[NodeInputAttribute("Password", typeof(object))]
public class Open : INode
{
	public NodeResult Execute(INVPData context, List<NodeResult> inputs)
	{
		dynamic _this = inputs[0].Value;
		return new NodeResult(_this._i.Open(inputs[1].Value, inputs[2].Value, inputs[3].Value));
	}
}
