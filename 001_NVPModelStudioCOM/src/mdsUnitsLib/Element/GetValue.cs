/*
 * Node that calls GetValue on the element's _i member with the parameter name from the second
 * input and outputs the result.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace mdsUnitsLib.Element
{
    [NodeInput("Element", typeof(object))]
    [NodeInput("parameter", typeof(string))]
    [NVP_Manifest(Text = "Значение параметра", ViewType = "Data")]
    public class GetValue : INode
    {
        public NodeResult? Execute(INVPData context, List<NodeResult> inputs)
        {
            var element = (dynamic)inputs[0].Value;
            return new NodeResult(element._i.GetValue(inputs[1].Value), false);
        }
    }
}
