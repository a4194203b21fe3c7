/*
 * Graph node that looks up a library object by passing the identifier input to GetLibObject on the
 * CADLibrary input's `_i`, such as a CADLibrary_Constructor node, and returning the result.
 */
using NVP_Manifest_Creator;
using NVP.API.Nodes;

namespace mdsLibManagerLib.CADLibrary
{
    [NVP_Manifest(Text = "Получение объекта по идентификатору", ViewType = "Data")]
    [NodeInput("CADLibrary", typeof(Object))]
    [NodeInput("Identifier", typeof(Object))]
    public class GetLibObject : INode
	{
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _i = ((NodeControl)inputs[0]).Value;
            object result = _i._i.GetLibObject(((NodeControl)inputs[1]).Value);
            return new NodeResult(result, false);
        }
    }
}
