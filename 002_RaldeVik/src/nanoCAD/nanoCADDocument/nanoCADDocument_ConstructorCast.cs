/*
 * Rewraps an existing wrapper: the input must itself expose an _i field, and that value is cast to
 * the document interface.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
namespace nanoCAD.nanoCADDocument;

[NVP_Manifest(ViewType = "Modifier")]
[NodeInputAttribute("dynamic", typeof(object))]
public class nanoCADDocument_ConstructorCast : INode
{
	public InanoCADDocument _i;
	public NodeResult Execute(INVPData context, List<NodeResult> inputs)
	{
		dynamic @object = inputs[0].Value;
		// An input without _i fails at dynamic binding, and an _i of another type throws.
		_i = @object._i as InanoCADDocument ?? throw new Exception("Invalid casting");
		return new NodeResult(this);
	}
}
