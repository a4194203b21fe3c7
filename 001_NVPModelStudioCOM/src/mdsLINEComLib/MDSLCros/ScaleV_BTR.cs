/*
 * Returns the ScaleV_BTR value read from the _i member of the first input as this data node's
 * result.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace mdsLINEComLib.MDSLCros
{
    [NVP_Manifest(ViewType = "Data", Text = "property ScaleV_BTR")]
    [NodeInput("MDSLCros", typeof(object))]
    public class ScaleV_BTR : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic MDSLCros = inputs[0].Value;

            // The member is bound through dynamic, so its name is checked only when the node
            // executes.
            return new NodeResult(MDSLCros._i.ScaleV_BTR);
        }
    }
}
