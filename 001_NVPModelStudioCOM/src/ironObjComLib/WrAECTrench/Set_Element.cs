/*
 * Writes the second input's value into the Element property of the trench wrapped by the first
 * input, then returns null, so the node gives no output value.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace ironObjComLib.WrAECTrench;

[NodeInput("WrAECTrench", typeof(object))]
[NodeInput("pVal", typeof(object))]
[NVP_Manifest(Text = "Вызов диалога свойств", ViewType = "Modifier")]
public class Set_Element : INode
{
    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
        dynamic _WrAECTrench = inputs[0].Value;
        _WrAECTrench._i.Element = inputs[1].Value;
        return null;
    }
}
