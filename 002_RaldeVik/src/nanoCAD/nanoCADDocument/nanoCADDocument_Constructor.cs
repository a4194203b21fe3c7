/*
 * Wraps a raw document object as a node value, so other nodes can reach it through the public _i
 * field.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
namespace nanoCAD.nanoCADDocument;

[NVP_Manifest(ViewType = "Modifier")]
[NodeInputAttribute("dynamic", typeof(object))]
public class nanoCADDocument_Constructor : INode
{
	public InanoCADDocument _i;
	public NodeResult Execute(INVPData context, List<NodeResult> inputs)
	{
		object @object = inputs[0].Value;
		// Any input that does not implement InanoCADDocument, null included, throws here.
		_i = @object as InanoCADDocument ?? throw new Exception("Invalid casting");
		return new NodeResult(this);
	}
}
