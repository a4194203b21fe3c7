/*
 * Sets ArrowheadBlock on the leader held in the first input's _i member to the second input's
 * value, which is the block name.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadLeader
{
    [NodeInput("AcadLeader", typeof(object))]
    [NodeInput("BlockName", typeof(string))]
    [NVP_Manifest(Text = "Specifies or returns the block used for a custom arrowhead of a leader.",ViewType = "Modifier")]
    public class Set_ArrowheadBlock : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _i = ((NodeControl)inputs[0]).Value;
            _i._i.ArrowheadBlock = ((NodeControl)inputs[1]).Value;

            // Returns null rather than a NodeResult, so the assignment above is the node's whole
            // effect.
            return null;
        }
    }
}
