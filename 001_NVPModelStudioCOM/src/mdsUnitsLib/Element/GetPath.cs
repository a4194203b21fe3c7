/*
 * Node that outputs the result of GetPath on the element's _i member, called with the divider
 * string from the second input.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace mdsUnitsLib.Element
{
    [NodeInput("Element", typeof(object))]
    [NodeInput("divider", typeof(string))]
    [NVP_Manifest(Text = "Путь до текущего элемента", ViewType = "Data")]
    public class GetPath : INode
    {
        public NodeResult? Execute(INVPData context, List<NodeResult> inputs)
        {
            var element = (dynamic)inputs[0].Value;
            return new NodeResult(element._i.GetPath(inputs[1].Value), false);
        }
    }
}
