/*
 * Exposes each SymAnchorType member as its own node. Every class implements INode, carries the
 * same NVP_Manifest attribute with ViewType "Default", and has an Execute that wraps one fixed
 * SymAnchorType constant in a new NodeResult, with the literal false as the second argument. No
 * class holds fields or reads its parameters, so the nodes share no state, need no call order, and
 * give the same result on every run. The part of each class name after "enum_" is the constant
 * that class returns.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace McCOM2.enum_SymAnchorType
{
    /// <summary>
    /// The attribute is the same on every class in this file. A node added for another
    /// SymAnchorType member should copy it along with the INode implementation and the one-line
    /// Execute.
    /// </summary>
    [NVP_Manifest(ViewType = "Default")]
    public class enum_mcAnchorEmpty : INode
    {
        /// <summary>
        /// Neither context nor inputs is read, so a null context or a null or empty inputs list
        /// gives the same mcAnchorEmpty result as any other call.
        /// </summary>
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            return new NodeResult(SymAnchorType.mcAnchorEmpty, false);
        }
    }

    [NVP_Manifest(ViewType = "Default")]
    public class enum_mcAnchorMarkT : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            // A new NodeResult is built on each call instead of a shared one being reused, so two
            // runs of this node return two separate objects holding the same constant.
            return new NodeResult(SymAnchorType.mcAnchorMarkT, false);
        }
    }

    [NVP_Manifest(ViewType = "Default")]
    public class enum_mcAnchorMarkJLeft : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            // JLeft and JRight are separate classes with separate constants. Which one is produced
            // depends only on which class the graph creates, never on any input.
            return new NodeResult(SymAnchorType.mcAnchorMarkJLeft, false);
        }
    }

    [NVP_Manifest(ViewType = "Default")]
    public class enum_mcAnchorMarkJRight : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            return new NodeResult(SymAnchorType.mcAnchorMarkJRight, false);
        }
    }

    [NVP_Manifest(ViewType = "Default")]
    public class enum_mcAnchorMarkULeft : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            return new NodeResult(SymAnchorType.mcAnchorMarkULeft, false);
        }
    }

    [NVP_Manifest(ViewType = "Default")]
    public class enum_mcAnchorMarkURight : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            return new NodeResult(SymAnchorType.mcAnchorMarkURight, false);
        }
    }

    [NVP_Manifest(ViewType = "Default")]
    public class enum_mcAnchorMarkLLeft : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            return new NodeResult(SymAnchorType.mcAnchorMarkLLeft, false);
        }
    }

    [NVP_Manifest(ViewType = "Default")]
    public class enum_mcAnchorMarkLRight : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            return new NodeResult(SymAnchorType.mcAnchorMarkLRight, false);
        }
    }

    [NVP_Manifest(ViewType = "Default")]
    public class enum_mcAnchorMarkPlus : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            // SymAnchorType is not qualified here. It resolves through the enclosing McCOM2
            // namespace or one of the imported namespaces, so moving this class into an unrelated
            // namespace would stop this line from compiling.
            return new NodeResult(SymAnchorType.mcAnchorMarkPlus, false);
        }
    }

    [NVP_Manifest(ViewType = "Default")]
    public class enum_mcAnchorMarkX : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            return new NodeResult(SymAnchorType.mcAnchorMarkX, false);
        }
    }

    [NVP_Manifest(ViewType = "Default")]
    public class enum_mcAnchorMarkOFilled : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            return new NodeResult(SymAnchorType.mcAnchorMarkOFilled, false);
        }
    }

    [NVP_Manifest(ViewType = "Default")]
    public class enum_mcAnchorMarkOBlank : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            return new NodeResult(SymAnchorType.mcAnchorMarkOBlank, false);
        }
    }

    [NVP_Manifest(ViewType = "Default")]
    public class enum_mcAnchorMarkDelta : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            return new NodeResult(SymAnchorType.mcAnchorMarkDelta, false);
        }
    }

    [NVP_Manifest(ViewType = "Default")]
    public class enum_mcAnchorMarkD : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            return new NodeResult(SymAnchorType.mcAnchorMarkD, false);
        }
    }

    [NVP_Manifest(ViewType = "Default")]
    public class enum_mcAnchorArrowOFilled : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            return new NodeResult(SymAnchorType.mcAnchorArrowOFilled, false);
        }
    }

    [NVP_Manifest(ViewType = "Default")]
    public class enum_mcAnchorArrowOpen20 : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            // Open20 and Open are distinct constants returned by distinct classes, and nothing in
            // Execute derives one from the other.
            return new NodeResult(SymAnchorType.mcAnchorArrowOpen20, false);
        }
    }

    [NVP_Manifest(ViewType = "Default")]
    public class enum_mcAnchorArrowOpen : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            return new NodeResult(SymAnchorType.mcAnchorArrowOpen, false);
        }
    }

    [NVP_Manifest(ViewType = "Default")]
    public class enum_mcAnchorArrowClosed20 : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            return new NodeResult(SymAnchorType.mcAnchorArrowClosed20, false);
        }
    }

    [NVP_Manifest(ViewType = "Default")]
    public class enum_mcAnchorArrowShallow20 : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            // The result is fixed at compile time. No argument, field or earlier call can make
            // this node return anything other than mcAnchorArrowShallow20.
            return new NodeResult(SymAnchorType.mcAnchorArrowShallow20, false);
        }
    }

    [NVP_Manifest(ViewType = "Default")]
    public class enum_mcAnchorArrowOBlank : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            return new NodeResult(SymAnchorType.mcAnchorArrowOBlank, false);
        }
    }

    [NVP_Manifest(ViewType = "Default")]
    public class enum_mcAnchorArrowDFilled : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            // The output does not depend on the instance either. The class has no fields or
            // constructor logic, so any instance returns mcAnchorArrowDFilled.
            return new NodeResult(SymAnchorType.mcAnchorArrowDFilled, false);
        }
    }

    [NVP_Manifest(ViewType = "Default")]
    public class enum_mcAnchorArrowDBlank : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            return new NodeResult(SymAnchorType.mcAnchorArrowDBlank, false);
        }
    }

    [NVP_Manifest(ViewType = "Default")]
    public class enum_mcAnchorArrowS : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            return new NodeResult(SymAnchorType.mcAnchorArrowS, false);
        }
    }

    [NVP_Manifest(ViewType = "Default")]
    public class enum_mcAnchorArrowSqrBlank : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            return new NodeResult(SymAnchorType.mcAnchorArrowSqrBlank, false);
        }
    }

    [NVP_Manifest(ViewType = "Default")]
    public class enum_mcAnchorArrowSqrFilled : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            // This is the last class in the file. The class name and the returned constant must be
            // kept in step by hand: renaming the enum member breaks this line, but the class name,
            // which names the node, would keep the old spelling.
            return new NodeResult(SymAnchorType.mcAnchorArrowSqrFilled, false);
        }
    }
}
