/*
 * Turns thirteen SymDimensionSymbol constants into nodes. Each class implements INode, and its
 * Execute returns a new NodeResult wrapping that class's constant together with false. Context and
 * inputs are never read and no class holds fields, so every node is a fixed source whose output
 * depends only on which class the graph uses. The classes share nothing and need no call order.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace McCOM2.enum_SymDimensionSymbol
{
    [NVP_Manifest(ViewType = "Default")]
    public class enum_mcDimSymbolNone : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            // A consumer of this node receives a concrete mcDimSymbolNone value inside the
            // NodeResult, so it must treat None as a value in its own right and not as an absent
            // result.
            return new NodeResult(SymDimensionSymbol.mcDimSymbolNone, false);
        }
    }

    [NVP_Manifest(ViewType = "Default")]
    public class enum_mcDimSymbolRadius : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            // Radius and SRadius are distinct classes returning distinct constants, and Execute
            // never turns one into the other.
            return new NodeResult(SymDimensionSymbol.mcDimSymbolRadius, false);
        }
    }

    [NVP_Manifest(ViewType = "Default")]
    public class enum_mcDimSymbolDiameter : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            return new NodeResult(SymDimensionSymbol.mcDimSymbolDiameter, false);
        }
    }

    [NVP_Manifest(ViewType = "Default")]
    public class enum_mcDimSymbolSquare : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            return new NodeResult(SymDimensionSymbol.mcDimSymbolSquare, false);
        }
    }

    [NVP_Manifest(ViewType = "Default")]
    public class enum_mcDimSymbolMetric : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            // Returns mcDimSymbolMetric on every call, whatever context holds, because the
            // parameter is never dereferenced.
            return new NodeResult(SymDimensionSymbol.mcDimSymbolMetric, false);
        }
    }

    [NVP_Manifest(ViewType = "Default")]
    public class enum_mcDimSymbolLeftGradient : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            // The Left and Right variants of Gradient and Conicity are separate nodes. The
            // direction is fixed by the class, not chosen from inputs.
            return new NodeResult(SymDimensionSymbol.mcDimSymbolLeftGradient, false);
        }
    }

    [NVP_Manifest(ViewType = "Default")]
    public class enum_mcDimSymbolRightGradient : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            return new NodeResult(SymDimensionSymbol.mcDimSymbolRightGradient, false);
        }
    }

    [NVP_Manifest(ViewType = "Default")]
    public class enum_mcDimSymbolLeftConicity : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            return new NodeResult(SymDimensionSymbol.mcDimSymbolLeftConicity, false);
        }
    }

    [NVP_Manifest(ViewType = "Default")]
    public class enum_mcDimSymbolRightConicity : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            return new NodeResult(SymDimensionSymbol.mcDimSymbolRightConicity, false);
        }
    }

    [NVP_Manifest(ViewType = "Default")]
    public class enum_mcDimSymbolSRadius : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            return new NodeResult(SymDimensionSymbol.mcDimSymbolSRadius, false);
        }
    }

    [NVP_Manifest(ViewType = "Default")]
    public class enum_mcDimSymbolSDiameter : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            return new NodeResult(SymDimensionSymbol.mcDimSymbolSDiameter, false);
        }
    }

    [NVP_Manifest(ViewType = "Default")]
    public class enum_mcDimSymbolP : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            return new NodeResult(SymDimensionSymbol.mcDimSymbolP, false);
        }
    }

    [NVP_Manifest(ViewType = "Default")]
    public class enum_mcDimSymbolM : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            // This is the last node in the file. A new SymDimensionSymbol member needs a new class
            // built the same way, because no node here maps an input value to a member.
            return new NodeResult(SymDimensionSymbol.mcDimSymbolM, false);
        }
    }
}
