/*
 * Graph node that forwards the level input, untyped, to GetParentByLevel on the element input's
 * `_i` member and returns its result.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace mdsLINEComLib.Element
{
    [NVP_Manifest(Text = "Путь до текущего элемента", ViewType = "Data")]
    [NodeInput("Element", typeof(Object))]
    [NodeInput("level", typeof(Object))]
    public class GetParentByLevel : INode
	{
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _i = ((NodeControl)inputs[0]).Value;
            // Both inputs must be NodeControl results, because any other NodeResult makes the cast
            // throw before the call is made.
            object result = _i._i.GetParentByLevel(((NodeControl)inputs[1]).Value);
            return new NodeResult(result, false);

        }
    }
}
