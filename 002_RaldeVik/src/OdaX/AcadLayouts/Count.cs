/*
 * Returns the Count of the collection held in the first input's _i member. The lookup goes through
 * dynamic binding, so the type is checked only at runtime.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadLayouts
{
    [NodeInput("AcadLayouts", typeof(object))]
    [NVP_Manifest(Text = "Returns the number of items in the collection.",ViewType = "Data")]
    public class Count : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _i = ((NodeControl)inputs[0]).Value;

            return new NodeResult(_i._i.Count);
        }
    }
}
