/*
 * Reads the ArrowheadBlock property of the leader held in the first input's _i member and returns
 * it unchanged as the node's result.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadLeader
{
    [NodeInput("AcadLeader", typeof(object))]
    [NVP_Manifest(Text = "Specifies or returns the block used for a custom arrowhead of a leader.",ViewType = "Data")]
    public class ArrowheadBlock : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _i = ((NodeControl)inputs[0]).Value;

            return new NodeResult(_i._i.ArrowheadBlock);
        }
    }
}
