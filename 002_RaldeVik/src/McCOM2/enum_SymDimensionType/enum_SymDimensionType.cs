/*
 * Wraps the single SymDimensionType constant mcDimtypeOrdinate in a node whose Execute returns it
 * in a new NodeResult, ignoring both parameters.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace McCOM2.enum_SymDimensionType
{
    [NVP_Manifest(ViewType = "Default")]
    public class enum_mcDimtypeOrdinate : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            return new NodeResult(SymDimensionType.mcDimtypeOrdinate, false);
        }
    }
}
