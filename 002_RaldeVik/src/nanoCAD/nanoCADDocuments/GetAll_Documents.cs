/*
 * Turns the documents collection into a list of document wrappers, one per index, so each entry
 * can feed the document nodes through its _i field.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
namespace nanoCAD.nanoCADDocuments;

[NVP_Manifest(Text = "Возвращает все Документы в виде nanoCAD.nanoCADDocument", ViewType = "Data")]
[NodeInputAttribute("nanoCADDocuments", typeof(object))]
public class GetAll_Documents : INode
{
	public NodeResult Execute(INVPData context, List<NodeResult> inputs)
	{
		dynamic _this = inputs[0].Value;
		InanoCADDocuments _nanoCADDocuments = _this._i as InanoCADDocuments;
		List<nanoCADDocument.nanoCADDocument_Constructor> output = new List<nanoCADDocument.nanoCADDocument_Constructor>();
		// Indexes run from 0 to Count minus 1, so an empty collection gives an empty list.
		for (int i = 0; i < _nanoCADDocuments.Count; i++)
		{
			// Wrappers are filled directly instead of through Execute, so no cast check runs here.
			nanoCADDocument.nanoCADDocument_Constructor nanoCADDocument___this = new nanoCADDocument.nanoCADDocument_Constructor();
			nanoCADDocument___this._i = _nanoCADDocuments[i];
			output.Add(nanoCADDocument___this);
		}
		return new NodeResult(output);
	}
}
