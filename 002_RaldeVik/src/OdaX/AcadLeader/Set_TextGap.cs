/*
 * Assigns the second input, the offset, to TextGap on the leader held in the first input's _i
 * member.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadLeader
{
    [NodeInput("AcadLeader", typeof(object))]
    [NodeInput("Offset", typeof(double))]
    [NVP_Manifest(Text = "Specifies or returns the distance between the leader and the annotation.",ViewType = "Modifier")]
    public class Set_TextGap : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _i = ((NodeControl)inputs[0]).Value;
            // The value is not converted here, so dynamic binding checks it against TextGap's type
            // at runtime.
            _i._i.TextGap = ((NodeControl)inputs[1]).Value;

            return null;
        }
    }
}
