/*
 * Accepts a raw object and keeps it in _i only if it implements ISymFrame, otherwise throws, then
 * returns itself so later nodes can read _i dynamically.
 */
namespace McCOM2.SymFrame;

using System.Dynamic;
using NVP_Manifest_Creator;
using NVP.API.Nodes;

[NVP_Manifest(ViewType = "Modifier")]
[NodeInput("dynamic", typeof(object))]
public class SymFrame_Constructor() : INode
{

    public ISymFrame?               _i;

    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
        object context2 = ((NodeControl)inputs[0]).Value;
        _i = context2 as ISymFrame;
        if(_i == null) throw new Exception("Invalid casting");
        return new NodeResult(this);
    }
}
