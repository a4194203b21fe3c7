/*
 * Node that calls AddChild on the input element's _i member with the second input and outputs
 * whatever that call returns.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace mdsUnitsLib.Element
{
    [NodeInput("Element", typeof(object))]
    [NodeInput("Name", typeof(string))]
    [NVP_Manifest(Text = "Добавить подчиненный элемент", ViewType = "Data")]
    public class AddChild : INode
    {
        public NodeResult? Execute(INVPData context, List<NodeResult> inputs)
        {
            // Because of the dynamic cast, a missing _i or AddChild member fails only when this
            // line runs, not at compile time.
            var element = (dynamic)inputs[0].Value;
            return new NodeResult(element._i.AddChild(inputs[1].Value), false);
        }
    }
}
