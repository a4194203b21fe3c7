/*
 * Returns the Count property of the documents collection wrapped in the first input, read through
 * dynamic binding at run time.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
namespace nanoCAD.nanoCADDocuments;

[NVP_Manifest(Text = "Gets the number of items in the collection, dictionary, group, or selection set", ViewType = "Data")]
[NodeInputAttribute("nanoCADDocuments", typeof(object))]
public class Count : INode
{
	public NodeResult Execute(INVPData context, List<NodeResult> inputs)
	{
		dynamic _this = inputs[0].Value;
		return new NodeResult(_this._i.Count);
	}
}
