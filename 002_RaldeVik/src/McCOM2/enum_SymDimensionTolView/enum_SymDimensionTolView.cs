/*
 * Defines six nodes, one per SymDimensionTolView constant. Each Execute returns a new NodeResult
 * holding its constant and false without reading context or inputs. There are no fields and no
 * shared state, so each node's output is fixed by its class alone.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace McCOM2.enum_SymDimensionTolView
{
    [NVP_Manifest(ViewType = "Default")]
    public class enum_mcDimtolAll : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            // No node here falls back to mcDimtolAll. It is returned only by this class, whatever
            // the inputs are.
            return new NodeResult(SymDimensionTolView.mcDimtolAll, false);
        }
    }

    [NVP_Manifest(ViewType = "Default")]
    public class enum_mcDimtolValuesOnly : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            return new NodeResult(SymDimensionTolView.mcDimtolValuesOnly, false);
        }
    }

    [NVP_Manifest(ViewType = "Default")]
    public class enum_mcDimtolFitInLine : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            return new NodeResult(SymDimensionTolView.mcDimtolFitInLine, false);
        }
    }

    [NVP_Manifest(ViewType = "Default")]
    public class enum_mcDimtolFitInStack : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            // FitInLine and FitInStack differ only in the constant they return; the two classes
            // are otherwise identical.
            return new NodeResult(SymDimensionTolView.mcDimtolFitInStack, false);
        }
    }

    [NVP_Manifest(ViewType = "Default")]
    public class enum_mcDimtolFieldOnly : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            return new NodeResult(SymDimensionTolView.mcDimtolFieldOnly, false);
        }
    }

    [NVP_Manifest(ViewType = "Default")]
    public class enum_mcDimtolNone : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            return new NodeResult(SymDimensionTolView.mcDimtolNone, false);
        }
    }
}
