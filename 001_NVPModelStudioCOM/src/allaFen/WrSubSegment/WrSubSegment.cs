/*
 * Exposes members of an object reached through its _i member as graph nodes, one class per read or
 * write. Each node takes the object from the Value of its first input, which must be a
 * NodeControl. Readers wrap the member's current value in a NodeResult, while modifiers assign the
 * Value of the second input to the member and return null. Member access uses dynamic binding, so
 * a missing member or a value of the wrong type fails only when a node executes, not at compile
 * time.
 */
namespace allaFen.WrSubSegment
{
    using NVP_Manifest_Creator;
    using NVP.API.Nodes;
    using System.Collections.Generic;

    #region ISubSegment
    #region PipeLayer
    [NVP_Manifest(ViewType = "Data", Text = "Слой по умолчанию"), NodeInput("WrSubSegment", typeof(object))]
    public class PipeLayer : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            // The cast throws if the first input is another kind of NodeResult, and an empty
            // inputs list throws on the indexer before that.
            dynamic obj = ((NodeControl)inputs[0]).Value;

            // Converting to object makes the NodeResult constructor bind statically rather than
            // through the dynamic runtime binder.
            return new NodeResult(obj._i.PipeLayer as object, false);
        }
    }
    [NVP_Manifest(ViewType = "Modifier", Text = "Слой по умолчанию"), NodeInput("WrSubSegment", typeof(object)), NodeInput("pVal", typeof(string))]
    public class Set_PipeLayer : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic obj = ((NodeControl)inputs[0]).Value;
            // Unlike the other modifiers, pVal is declared as string here, but the value is
            // assigned unchanged and the runtime binder matches it against the member's actual
            // type.
            obj._i.PipeLayer = ((NodeControl)inputs[1]).Value;

            // Modifiers produce no output value; their only effect is the assignment above.
            return null;
        }
    }
    #endregion PipeLayer

    #region OwnerSegId
    [NVP_Manifest(ViewType = "Data", Text = "property OwnerSegId"), NodeInput("WrSubSegment", typeof(object))]
    public class OwnerSegId : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic obj = ((NodeControl)inputs[0]).Value;

            return new NodeResult(obj._i.OwnerSegId as object, false);
        }
    }
    [NVP_Manifest(ViewType = "Modifier", Text = "property OwnerSegId"), NodeInput("WrSubSegment", typeof(object)), NodeInput("pVal", typeof(object))]
    public class Set_OwnerSegId : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic obj = ((NodeControl)inputs[0]).Value;
            // The target object is read from index 0 and the new value from index 1, the same
            // order in which the NodeInput attributes list them.
            obj._i.OwnerSegId = ((NodeControl)inputs[1]).Value;

            return null;
        }
    }
    #endregion OwnerSegId

    #region ViewMode
    [NVP_Manifest(ViewType = "Data", Text = "property ViewMode"), NodeInput("WrSubSegment", typeof(object))]
    public class ViewMode : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic obj = ((NodeControl)inputs[0]).Value;

            return new NodeResult(obj._i.ViewMode as object, false);
        }
    }
    [NVP_Manifest(ViewType = "Modifier", Text = "property ViewMode"), NodeInput("WrSubSegment", typeof(object)), NodeInput("pVal", typeof(object))]
    public class Set_ViewMode : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic obj = ((NodeControl)inputs[0]).Value;
            obj._i.ViewMode = ((NodeControl)inputs[1]).Value;

            return null;
        }
    }
    #endregion ViewMode

    #region Element
    [NVP_Manifest(ViewType = "Data", Text = "property Element"), NodeInput("WrSubSegment", typeof(object))]
    public class Element : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic obj = ((NodeControl)inputs[0]).Value;

            return new NodeResult(obj._i.Element as object, false);
        }
    }
    [NVP_Manifest(ViewType = "Modifier", Text = "property Element"), NodeInput("WrSubSegment", typeof(object)), NodeInput("pVal", typeof(object))]
    public class Set_Element : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic obj = ((NodeControl)inputs[0]).Value;
            obj._i.Element = ((NodeControl)inputs[1]).Value;

            return null;
        }
    }
    #endregion Element

    #region ElementAxis
    [NVP_Manifest(ViewType = "Data", Text = "property ElementAxis"), NodeInput("WrSubSegment", typeof(object))]
    public class ElementAxis : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic obj = ((NodeControl)inputs[0]).Value;

            // ElementAxis has no Set_ node, so graphs can read this member but cannot assign it
            // through these nodes.
            return new NodeResult(obj._i.ElementAxis as object, false);
        }
    }
    #endregion ElementAxis
    #endregion ISubSegment
}
