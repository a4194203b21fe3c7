/*
 * Graph node that reads the HasParent property of the element input's `_i` member and returns it
 * unchanged.
 */
using NVP_Manifest_Creator;
using NVP.API.Nodes;

namespace mdsLINEComLib.Element
{
    [NVP_Manifest(Text = "Имеется ли валидный родитель", ViewType = "Data")]
    [NodeInput("Element", typeof(Object))]
    public class HasParent : INode
	{
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _i = ((NodeControl)inputs[0]).Value;
            // This is a property read, so the node needs no second input.
            object result = _i._i.HasParent;
            return new NodeResult(result);
        }
    }
}
