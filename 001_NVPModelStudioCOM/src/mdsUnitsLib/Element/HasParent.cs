/*
 * Node that takes a single element and outputs the HasParent property of its _i member, reading no
 * second input.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace mdsUnitsLib.Element
{
    [NodeInput("Element", typeof(object))]
    [NVP_Manifest(Text = "Имеется ли валидный родитель", ViewType = "Data")]
    public class HasParent : INode
    {
        public NodeResult? Execute(INVPData context, List<NodeResult> inputs)
        {
            var element = (dynamic)inputs[0].Value;
            return new NodeResult(element._i.HasParent, false);
        }
    }
}
