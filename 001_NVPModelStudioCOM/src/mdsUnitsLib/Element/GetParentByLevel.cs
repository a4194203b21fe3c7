/*
 * Node that passes the level input unchanged to GetParentByLevel on the element's _i member and
 * outputs the returned value.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace mdsUnitsLib.Element
{
    [NodeInput("Element", typeof(object))]
    [NodeInput("level", typeof(object))]
    [NVP_Manifest(Text = "Получение родителя заданного уровня", ViewType = "Data")]
    public class GetParentByLevel : INode
    {
        public NodeResult? Execute(INVPData context, List<NodeResult> inputs)
        {
            var element = (dynamic)inputs[0].Value;
            // Level is declared as object, so no conversion happens here; the called member
            // receives it as given.
            return new NodeResult(element._i.GetParentByLevel(inputs[1].Value), false);
        }
    }
}
