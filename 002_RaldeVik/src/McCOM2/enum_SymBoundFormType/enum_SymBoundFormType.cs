/*
 * Wraps each of six SymBoundFormType constants in its own INode class, whose Execute returns a new
 * NodeResult holding that constant and false. Parameters are never read and no class has fields,
 * so these nodes share no state, can run in any order, and always return the same result.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace McCOM2.enum_SymBoundFormType
{
    [NVP_Manifest(ViewType = "Default")]
    public class enum_mcBoundLineOnly : INode
    {
        /// <summary>
        /// The inputs list is ignored, so connecting values to this node changes nothing about the
        /// mcBoundLineOnly it returns.
        /// </summary>
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            return new NodeResult(SymBoundFormType.mcBoundLineOnly, false);
        }
    }

    [NVP_Manifest(ViewType = "Default")]
    public class enum_mcBoundDashBand : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            return new NodeResult(SymBoundFormType.mcBoundDashBand, false);
        }
    }

    [NVP_Manifest(ViewType = "Default")]
    public class enum_mcBoundHeatIsolation : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            return new NodeResult(SymBoundFormType.mcBoundHeatIsolation, false);
        }
    }

    [NVP_Manifest(ViewType = "Default")]
    public class enum_mcBoundWaterIsolation : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            return new NodeResult(SymBoundFormType.mcBoundWaterIsolation, false);
        }
    }

    [NVP_Manifest(ViewType = "Default")]
    public class enum_mcBoundBoundHatch : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            return new NodeResult(SymBoundFormType.mcBoundBoundHatch, false);
        }
    }

    [NVP_Manifest(ViewType = "Default")]
    public class enum_mcBoundGroundBorder : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            // Returns mcBoundGroundBorder unconditionally. Choosing a different bound form means
            // wiring in a different class, not passing a value.
            return new NodeResult(SymBoundFormType.mcBoundGroundBorder, false);
        }
    }
}
