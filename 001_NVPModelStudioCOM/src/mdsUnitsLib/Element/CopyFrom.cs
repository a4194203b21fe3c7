/*
 * Modifier node that calls CopyFrom on the first input's _i member, passing the second input
 * unchanged.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace mdsUnitsLib.Element
{
    [NodeInput("Element", typeof(object))]
    [NodeInput("pSrc", typeof(object))]
    [NVP_Manifest(Text = "Копировать данные", ViewType = "Modifier")]
    public class CopyFrom : INode
    {
        public NodeResult? Execute(INVPData context, List<NodeResult> inputs)
        {
            var dest = (dynamic)inputs[0].Value;
            dest._i.CopyFrom(inputs[1].Value);
            // Returns no result; the node's only effect is the CopyFrom call.
            return null;
        }
    }
}
