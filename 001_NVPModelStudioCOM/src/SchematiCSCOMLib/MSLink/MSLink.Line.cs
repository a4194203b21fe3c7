/*
 * Exposes line attributes of an object as graph nodes, in pairs. Each Data node reads one property
 * through the object's `_i` member and wraps it in a NodeResult. Each Modifier node, sharing the
 * same manifest Text, writes its second input's value into that property and returns null. Every
 * member access goes through `dynamic`, so all property lookups are resolved at run time and
 * nothing is checked when compiling. The first input must always be a NodeControl carrying the
 * object.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Collections.Generic;

namespace SchematiCSCOMLib.MSLink
{
    // Line Diameter DN Node
    [NVP_Manifest(Text = "LINE_DIAMETER_DN", ViewType = "Data")]
    [NodeInput(nameof(MSLink), typeof(object))]
    public class LineDiameterDN : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            // The cast throws InvalidCastException if the first input is not a NodeControl, and
            // indexing throws ArgumentOutOfRangeException on an empty list.
            object? data = ((NodeControl)inputs[0]).Value;
            // Because the variable is dynamic, `_i` and its properties are bound at run time. A
            // null value, or an object without those members, fails with a RuntimeBinderException
            // on the next access.
            dynamic MSLink = data;

            // The property value is passed through unchanged, with no conversion or null check,
            // together with the flag false.
            return new NodeResult(MSLink._i.LineDiameterDN, false);
        }
    }

    [NVP_Manifest(Text = "LINE_DIAMETER_DN", ViewType = "Modifier")]
    [NodeInput(nameof(MSLink), typeof(object))]
    [NodeInput("pVal", typeof(double))]

    public class Set_LineDiameterDN : INode
    {
        public NodeResult? Execute(INVPData context, List<NodeResult> inputs)
        {
            object? data = ((NodeControl)inputs[0]).Value;
            dynamic MSLink = data;           
                           
            // The second input's value is assigned without conversion, even though the input is
            // declared as double. Whether a value of another runtime type is accepted is decided
            // by the binder and the target property.
            MSLink._i.LineDiameterDN = ((NodeControl)inputs[1]).Value;

            // A Modifier node produces no result value; its only effect is the property write
            // above.
            return null;
        }
    }

    // Line Insulation Node
    [NVP_Manifest(Text = "LINE_INSULATION", ViewType = "Data")]
    [NodeInput(nameof(MSLink), typeof(object))]
    public class LineInsulation : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            object? data = ((NodeControl)inputs[0]).Value;
            dynamic MSLink = data;

            return new NodeResult(MSLink._i.LineInsulation, false);
        }
    }

    [NVP_Manifest(Text = "LINE_INSULATION", ViewType = "Modifier")]
    [NodeInput(nameof(MSLink), typeof(object))]
    [NodeInput("pVal", typeof(string))]

    public class Set_LineInsulation : INode
    {
        public NodeResult? Execute(INVPData context, List<NodeResult> inputs)
        {
            object? data = ((NodeControl)inputs[0]).Value;
            dynamic MSLink = data;

            // Same pattern as the diameter setter; the declared string input type is not enforced
            // here.
            MSLink._i.LineInsulation = ((NodeControl)inputs[1]).Value;

            return null;
        }
    }

    // Line Service Node
    [NVP_Manifest(Text = "LINE_SERVICE", ViewType = "Data")]
    [NodeInput(nameof(MSLink), typeof(object))]
    public class LineService : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            object? data = ((NodeControl)inputs[0]).Value;
            dynamic MSLink = data;

            return new NodeResult(MSLink._i.LineService, false);
        }
    }

    [NVP_Manifest(Text = "LINE_SERVICE", ViewType = "Modifier")]
    [NodeInput(nameof(MSLink), typeof(object))]
    [NodeInput("pVal", typeof(string))]

    public class Set_LineService : INode
    {
        public NodeResult? Execute(INVPData context, List<NodeResult> inputs)
        {
            object? data = ((NodeControl)inputs[0]).Value;
            dynamic MSLink = data;

            // A missing second input makes `inputs[1]` throw before anything is assigned.
            MSLink._i.LineService = ((NodeControl)inputs[1]).Value;

            return null;
        }
    }

    // Line Trace Node
    [NVP_Manifest(Text = "LINE_TRACE", ViewType = "Data")]
    [NodeInput(nameof(MSLink), typeof(object))]
    public class LineTrace : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            object? data = ((NodeControl)inputs[0]).Value;
            dynamic MSLink = data;

            return new NodeResult(MSLink._i.LineTrace, false);
        }
    }

    [NVP_Manifest(Text = "LINE_TRACE", ViewType = "Modifier")]
    [NodeInput(nameof(MSLink), typeof(object))]
    [NodeInput("pVal", typeof(string))]

    public class Set_LineTrace : INode
    {
        public NodeResult? Execute(INVPData context, List<NodeResult> inputs)
        {
            object? data = ((NodeControl)inputs[0]).Value;
            dynamic MSLink = data;

            // The write goes straight to the shared object, so any node reading LINE_TRACE from
            // the same object afterwards sees this value.
            MSLink._i.LineTrace = ((NodeControl)inputs[1]).Value;

            return null;
        }
    }

    // Line Worktype Node
    [NVP_Manifest(Text = "LINE_WORKTYPE", ViewType = "Data")]
    [NodeInput(nameof(MSLink), typeof(object))]
    public class LineWorktype : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            object? data = ((NodeControl)inputs[0]).Value;
            dynamic MSLink = data;

            // Read-only node for LINE_WORKTYPE; it follows the same dynamic lookup and failure
            // rules as the other Data nodes.
            return new NodeResult(MSLink._i.LineWorktype, false);
        }
    }
}
