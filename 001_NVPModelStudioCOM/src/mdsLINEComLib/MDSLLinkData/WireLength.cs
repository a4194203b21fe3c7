/*
 * Outputs the WireLength of the IMDSLLinkData held in the incoming node's _i member.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace mdsLINEComLib.MDSLLinkData
{
    [NVP_Manifest(Text = "property WireLength", ViewType = "Data")]
    [NodeInput("MDSLLinkData", typeof(object))]
    public class WireLength : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {

            dynamic arg1 = ((NodeControl) inputs[0]).Value;
            // Read dynamically, so its type comes from the wrapped object.
            return new NodeResult(arg1._i.WireLength, false);
        }
    }
}
