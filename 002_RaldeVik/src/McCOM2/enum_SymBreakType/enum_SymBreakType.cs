/*
 * Provides five nodes, one per SymBreakType constant. Each is an INode whose Execute ignores
 * context and inputs and returns a new NodeResult holding its fixed constant and false. The
 * classes are independent: none keeps state, and each result depends only on which class runs.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace McCOM2.enum_SymBreakType
{
    [NVP_Manifest(ViewType = "Default")]
    public class enum_mcBreakSingleLine : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            // Single and Double, Line and Curve, make four separate constants with four separate
            // classes. No input selects between them at run time.
            return new NodeResult(SymBreakType.mcBreakSingleLine, false);
        }
    }

    [NVP_Manifest(ViewType = "Default")]
    public class enum_mcBreakDoubleLine : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            return new NodeResult(SymBreakType.mcBreakDoubleLine, false);
        }
    }

    [NVP_Manifest(ViewType = "Default")]
    public class enum_mcBreakSingleCurve : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            return new NodeResult(SymBreakType.mcBreakSingleCurve, false);
        }
    }

    [NVP_Manifest(ViewType = "Default")]
    public class enum_mcBreakDoubleCurve : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            return new NodeResult(SymBreakType.mcBreakDoubleCurve, false);
        }
    }

    [NVP_Manifest(ViewType = "Default")]
    public class enum_mcBreakTubular : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            return new NodeResult(SymBreakType.mcBreakTubular, false);
        }
    }
}
