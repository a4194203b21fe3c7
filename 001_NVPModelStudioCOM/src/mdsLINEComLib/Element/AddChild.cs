/*
 * Graph node that passes the Name input to AddChild on the element input's `_i` member and returns
 * that call's result.
 */
using NVP_Manifest_Creator;
using NVP.API.Nodes;

namespace mdsLINEComLib.Element
{
    [NVP_Manifest(Text = "Добавить подчиненный элемент", ViewType = "Data")]
    [NodeInput("Element", typeof(Object))]
    [NodeInput("Name", typeof(string))]
    public class AddChild : INode
	{
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _i = ((NodeControl)inputs[0]).Value;
            // Bound at run time, so a missing AddChild member throws only when the node runs.
            object result = _i._i.AddChild(((NodeControl)inputs[1]).Value);
            return new NodeResult(result, false);

        }
    }
}
