/*
 * Returns the TextGap value of the leader held in the first input's _i member, read through
 * dynamic binding without any conversion.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadLeader
{
    [NodeInput("AcadLeader", typeof(object))]
    [NVP_Manifest(Text = "Specifies or returns the distance between the leader and the annotation.",ViewType = "Data")]
    public class TextGap : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _i = ((NodeControl)inputs[0]).Value;

            return new NodeResult(_i._i.TextGap);
        }
    }
}
