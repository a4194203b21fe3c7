/*
 * Produces ArrowType.mcArrowEmpty as a fixed node result; both context and inputs go unused, so
 * nothing must be connected.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace McCOM2.enum_ArrowType
{
    [NVP_Manifest(ViewType = "Default")]
    public class enum_mcArrowEmpty : INode
    {
        public NodeResult Execute(INVPData context, System.Collections.Generic.List<NodeResult> inputs)
        {
            return new NodeResult(ArrowType.mcArrowEmpty, false);
        }
    }
}
