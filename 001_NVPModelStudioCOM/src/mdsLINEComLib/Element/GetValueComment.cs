/*
 * Graph node that passes the parameter input to GetValueComment on the element input's `_i` member
 * and returns that result.
 */
using NVP_Manifest_Creator;
using NVP.API.Nodes;

namespace mdsLINEComLib.Element
{
    [NVP_Manifest(Text = "Комментарий к значению параметра", ViewType = "Data")]
    [NodeInput("Element", typeof(Object))]
    [NodeInput("parameter", typeof(string))]
    public class GetValueComment : INode
	{
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _i = ((NodeControl)inputs[0]).Value;
            // The call has the same shape as the GetValue node, and only the method name differs.
            object result = _i._i.GetValueComment(((NodeControl)inputs[1]).Value);
            return new NodeResult(result, false);


        }
    }
}
