/*
 * Reads the Element property from the trench wrapped in the first input's _i field and returns it
 * as the node's output.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace ironObjComLib.WrAECTrench;

[NodeInput("WrAECTrench", typeof(object))]
[NVP_Manifest(Text = "Вызов диалога свойств", ViewType = "Data")]
public class Element : INode
{
    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
        dynamic _WrAECTrench = inputs[0].Value;
        // Casting the dynamic value to object binds the NodeResult constructor at compile time
        // instead of at runtime.
        return new NodeResult((object)_WrAECTrench._i.Element);
    }
}
