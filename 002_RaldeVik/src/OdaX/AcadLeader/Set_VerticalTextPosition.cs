/*
 * Sets VerticalTextPosition on the leader held in the first input's _i member, using the second
 * input cast to AcDimVerticalJustification.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadLeader
{
    [NodeInput("AcadLeader", typeof(object))]
    [NodeInput("OdaX.AcDimVerticalJustification", typeof(object))]
    [NVP_Manifest(Text = "Specifies or returns the vertical placement of a leader annotation.",ViewType = "Modifier")]
    public class Set_VerticalTextPosition : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _i = ((NodeControl)inputs[0]).Value;
            // The explicit cast runs before the assignment, so a value that cannot be converted
            // throws at the cast.
            _i._i.VerticalTextPosition = (AcDimVerticalJustification)((NodeControl)inputs[1]).Value;

            return null;
        }
    }
}
