/*
 * Exposes properties of an arc object as separate graph nodes, one class for each property read,
 * property write or method call. Each Execute takes the arc from the first input's NodeControl
 * value and reaches through its _i member using dynamic binding. It then returns the result
 * wrapped in a NodeResult, or assigns the second input's value and returns null. The nodes share
 * no state, so whether a getter sees a setter's change depends only on the order the graph runs
 * them against the same arc object.
 */
using NVP.API;
using NVP.API.Nodes;
using System.Collections.Generic;
using System.Linq;

namespace OdaX.AcadArc
{
    [NVP_Manifest_Creator.NVP_Manifest(Text = "Specifies or returns the start angle of an arc.",
    ViewType = "Modifier")]
    [NodeInput(name: "AcadArc", type: typeof(object))]
    [NodeInput(name: "Angle", type: typeof(object))]
    public class Set_StartAngle : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            // Each input is cast straight to NodeControl, so an input of any other type throws
            // InvalidCastException before the arc is touched.
            dynamic pAcadArc = ((NodeControl)inputs[0]).Value;
            // Both the lookup of _i and the assignment are bound at run time, so a value the
            // underlying property rejects fails only when the node executes.
            pAcadArc._i.StartAngle = ((NodeControl)inputs[1]).Value;
            // Returning null gives this modifier no output value; its only effect is the change
            // made to the arc object it was given.
            return null;
        }
    }

    [NVP_Manifest_Creator.NVP_Manifest(Text = "Specifies or returns the end angle of an arc.",
    ViewType = "Data")]
    [NodeInput(name: "AcadArc", type: typeof(object))]
    public class EndAngle : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic pAcadArc = ((NodeControl)inputs[0]).Value;
            // The value is returned exactly as the wrapped object reports it, with no unit
            // conversion here.
            var data = pAcadArc._i.EndAngle;
            return new NodeResult(data);
        }
    }

    [NVP_Manifest_Creator.NVP_Manifest(Text = "Specifies or returns the end angle of an arc.",
    ViewType = "Modifier")]
    [NodeInput(name: "AcadArc", type: typeof(object))]
    [NodeInput(name: "Angle", type: typeof(object))]
    public class Set_EndAngle : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic pAcadArc = ((NodeControl)inputs[0]).Value;
            // This works like the start-angle setter, including the null return and run-time
            // binding of the assignment.
            pAcadArc._i.EndAngle = ((NodeControl)inputs[1]).Value;
            return null;
        }
    }

    [NVP_Manifest_Creator.NVP_Manifest(Text = "Returns the total angle of an arc.",
    ViewType = "Data")]
    [NodeInput(name: "AcadArc", type: typeof(object))]
    public class TotalAngle : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic pAcadArc = ((NodeControl)inputs[0]).Value;
            // The value is read fresh on each execution, so it reflects any earlier setter nodes
            // already run on this arc.
            var data = pAcadArc._i.TotalAngle;
            return new NodeResult(data);
        }
    }

    [NVP_Manifest_Creator.NVP_Manifest(Text = "Returns the length of an arc.",
    ViewType = "Data")]
    [NodeInput(name: "AcadArc", type: typeof(object))]
    public class ArcLength : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic pAcadArc = ((NodeControl)inputs[0]).Value;
            var data = pAcadArc._i.ArcLength;
            return new NodeResult(data);
        }
    }

    [NVP_Manifest_Creator.NVP_Manifest(Text = "z-direction value) of an arc.",
    ViewType = "Data")]
    [NodeInput(name: "AcadArc", type: typeof(object))]
    public class Thickness : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic pAcadArc = ((NodeControl)inputs[0]).Value;
            var data = pAcadArc._i.Thickness;
            return new NodeResult(data);
        }
    }

    [NVP_Manifest_Creator.NVP_Manifest(Text = "z-direction value) of an arc.",
    ViewType = "Modifier")]
    [NodeInput(name: "AcadArc", type: typeof(object))]
    [NodeInput(name: "Thickness", type: typeof(double))]
    public class Set_Thickness : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic pAcadArc = ((NodeControl)inputs[0]).Value;
            // The input is declared as double, but the assignment is still bound dynamically, so
            // conversion is left to the wrapped property.
            pAcadArc._i.Thickness = ((NodeControl)inputs[1]).Value;
            return null;
        }
    }

    [NVP_Manifest_Creator.NVP_Manifest(Text = "Not implemented. Creates a new arc at a specified distance from an original arc.",
    ViewType = "Data")]
    [NodeInput(name: "AcadArc", type: typeof(object))]
    [NodeInput(name: "Distance", type: typeof(double))]
    public class Offset : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic pAcadArc = ((NodeControl)inputs[0]).Value;
            // The distance is passed unchanged to the wrapped Offset call, and whatever it returns
            // is wrapped without checking its type or count.
            var data= pAcadArc._i.Offset(((NodeControl)inputs[1]).Value);
            return new NodeResult(data);
        }
    }

    [NVP_Manifest_Creator.NVP_Manifest(Text = "Returns the area of an arc as if it was closed with a line.",
    ViewType = "Data")]
    [NodeInput(name: "AcadArc", type: typeof(object))]
    public class Area : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic pAcadArc = ((NodeControl)inputs[0]).Value;
            // As with the other getters, a missing _i or Area member surfaces as a runtime binder
            // error, not a compile error.
            var data = pAcadArc._i.Area;
            return new NodeResult(data);
        }
    }
}
