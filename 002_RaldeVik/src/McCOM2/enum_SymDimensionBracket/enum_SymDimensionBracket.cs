/*
 * Offers four nodes, one for each SymDimensionBracket constant used here. Each Execute returns a
 * new NodeResult holding that constant and false, regardless of context or inputs. No state is
 * shared between the classes or between calls.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace McCOM2.enum_SymDimensionBracket
{
    [NVP_Manifest(ViewType = "Default")]
    public class enum_mcDimbracketNone : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            // mcDimbracketNone is still an actual enum value placed in a NodeResult, not an empty
            // or null result.
            return new NodeResult(SymDimensionBracket.mcDimbracketNone, false);
        }
    }

    [NVP_Manifest(ViewType = "Default")]
    public class enum_mcDimbracketSquare : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            return new NodeResult(SymDimensionBracket.mcDimbracketSquare, false);
        }
    }

    [NVP_Manifest(ViewType = "Default")]
    public class enum_mcDimbracketRound : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            return new NodeResult(SymDimensionBracket.mcDimbracketRound, false);
        }
    }

    [NVP_Manifest(ViewType = "Default")]
    public class enum_mcDimbracketAngular : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            return new NodeResult(SymDimensionBracket.mcDimbracketAngular, false);
        }
    }
}
