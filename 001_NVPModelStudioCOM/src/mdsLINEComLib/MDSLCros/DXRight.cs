/*
 * Returns the DXRight value read from the _i member of the first input as this data node's result.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace mdsLINEComLib.MDSLCros
{
    [NVP_Manifest(ViewType = "Data", Text = "property DXRight")]
    [NodeInput("MDSLCros", typeof(object))]
    public class DXRight : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic MDSLCros = inputs[0].Value;

            // An empty inputs list fails at the index, and a missing _i or DXRight fails at
            // run-time binding.
            return new NodeResult(MDSLCros._i.DXRight);
        }
    }
}
