/*
 * A modifier node that calls Close on the wrapped documents collection and returns null, since it
 * yields no value.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
namespace nanoCAD.nanoCADDocuments;

[NVP_Manifest(Text = "Closes all open documents and empties the documents collection.", ViewType = "Modifier")]
[NodeInputAttribute("nanoCADDocuments", typeof(object))]
public class Close : INode
{
	public NodeResult Execute(INVPData context, List<NodeResult> inputs)
	{
		dynamic _this = inputs[0].Value;
		_this._i.Close();
		return null;
	}
}
