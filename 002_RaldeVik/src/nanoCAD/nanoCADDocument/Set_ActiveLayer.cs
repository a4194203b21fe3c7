/*
 * A modifier node that assigns its second input as the active layer of the wrapped document and
 * returns null, giving downstream nodes no value.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
namespace nanoCAD.nanoCADDocument;

[NVP_Manifest(Text = "Specifies the active layer", ViewType = "Modifier")]
[NodeInputAttribute("nanoCADDocument", typeof(object))]
[NodeInputAttribute("pActLayer", typeof(object))]
public class Set_ActiveLayer : INode
{
	public NodeResult Execute(INVPData context, List<NodeResult> inputs)
	{
		dynamic nanoCADDocument = inputs[0].Value;
		nanoCADDocument._i.ActiveLayer = inputs[1].Value;
		return null;
	}
}
