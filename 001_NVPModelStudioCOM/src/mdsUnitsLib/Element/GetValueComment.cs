/*
 * Node that calls GetValueComment on the element's _i member with the parameter name from the
 * second input and outputs the result.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace mdsUnitsLib.Element
{
    [NodeInput("Element", typeof(object))]
    [NodeInput("parameter", typeof(string))]
    [NVP_Manifest(Text = "Комментарий к значению параметра", ViewType = "Data")]
    public class GetValueComment : INode
    {
        public NodeResult? Execute(INVPData context, List<NodeResult> inputs)
        {
            // Input order matters: index 0 is the element and index 1 is the parameter name.
            var element = (dynamic)inputs[0].Value;
            return new NodeResult(element._i.GetValueComment(inputs[1].Value), false);
        }
    }
}
