/*
 * Looks up one item in the collection held in the first input's _i member, using the second input
 * as the index.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadLayouts
{
    [NodeInput("AcadLayouts", typeof(object))]
    [NodeInput("Index", typeof(object))]
    [NVP_Manifest(Text = "Returns an object at a given index in the collection.",ViewType = "Data")]
    public class Item : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _i = ((NodeControl)inputs[0]).Value;

            // The index value is passed as it is, and the call is bound at runtime.
            return new NodeResult(_i._i.Item(((NodeControl)inputs[1]).Value));
        }
    }
}
