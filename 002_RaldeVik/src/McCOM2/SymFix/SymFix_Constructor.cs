/*
 * Checks and holds an ISymFix: Execute casts the first input's value with as, stores it in _i and
 * returns this node.
 */
namespace McCOM2.SymFix;

using System.Dynamic;
using NVP_Manifest_Creator;
using NVP.API.Nodes;

[NVP_Manifest(ViewType = "Modifier")]
[NodeInput("dynamic", typeof(object))]
public class SymFix_Constructor() : INode
{

    public ISymFix?               _i;

    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
        object context2 = ((NodeControl)inputs[0]).Value;
        _i = context2 as ISymFix;
        // A null input value throws here too.
        if(_i == null) throw new Exception("Invalid casting");
        return new NodeResult(this);
    }
}
