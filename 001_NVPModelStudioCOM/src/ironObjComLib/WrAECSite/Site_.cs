/*
 * Node pairs read and write DrawSlope, DrawGrid, SlopeAngle and GridAngleXY on the _i member of
 * their first input, bound at runtime through dynamic. Each Data node wraps the current value in a
 * NodeResult, and each Modifier node assigns its second input to the property and returns null.
 * Any input exposing _i works, such as a node that returns itself with _i set, and one without _i
 * throws only when the node runs.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace ironObjComLib.WrAECSite
{
    [NodeInput("WrAECSite", typeof(object))]
    [NVP_Manifest(ViewType = "Data", Text = "Рисовать откосы")]
    public class DrawSlope : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic o = (dynamic)((NodeControl)inputs[0]).Value;
            // The first input must be a NodeControl, and because its Value is dynamic, a missing
            // _i or DrawSlope member fails only when this property access runs.
            return new NodeResult(o._i.DrawSlope);
        }
    }

    [NodeInput("WrAECSite", typeof(object))]
    [NodeInput("pVal", typeof(object))]
    [NVP_Manifest(ViewType = "Modifier", Text = "Рисовать откосы")]
    public class Set_DrawSlope : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic o = (dynamic)((NodeControl)inputs[0]).Value;
            o._i.DrawSlope = (object)((NodeControl)inputs[1]).Value;
            // The setter gives no output value, and its effect is the change made in place on the
            // object held by the first input.
            return null;
        }
    }

    [NodeInput("WrAECSite", typeof(object))]
    [NVP_Manifest(ViewType = "Data", Text = "Рисовать сетку")]
    public class DrawGrid : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic o = (dynamic)((NodeControl)inputs[0]).Value;
            return new NodeResult(o._i.DrawGrid);
        }
    }

    [NodeInput("WrAECSite", typeof(object))]
    [NodeInput("pVal", typeof(object))]
    [NVP_Manifest(ViewType = "Modifier", Text = "Рисовать сетку")]
    public class Set_DrawGrid : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic o = (dynamic)((NodeControl)inputs[0]).Value;
            o._i.DrawGrid = (object)((NodeControl)inputs[1]).Value;
            return null;
        }
    }

    [NodeInput("WrAECSite", typeof(object))]
    [NVP_Manifest(ViewType = "Data", Text = "Угол откоса,град")]
    public class SlopeAngle : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic o = (dynamic)((NodeControl)inputs[0]).Value;
            return new NodeResult(o._i.SlopeAngle);
        }
    }

    [NodeInput("WrAECSite", typeof(object))]
    [NodeInput("pVal", typeof(double))]
    [NVP_Manifest(ViewType = "Modifier", Text = "Угол откоса,град")]
    public class Set_SlopeAngle : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic o = (dynamic)((NodeControl)inputs[0]).Value;
            // The value is passed as object, so the assignment is bound on its runtime type; pVal
            // is declared as double, but nothing converts it here, and a value the property
            // rejects fails only at this point.
            o._i.SlopeAngle = (object)((NodeControl)inputs[1]).Value;
            return null;
        }
    }

    [NodeInput("WrAECSite", typeof(object))]
    [NVP_Manifest(ViewType = "Data", Text = "Угол сетки в плане")]
    public class GridAngleXY : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic o = (dynamic)((NodeControl)inputs[0]).Value;
            return new NodeResult(o._i.GridAngleXY);
        }
    }

    [NodeInput("WrAECSite", typeof(object))]
    [NodeInput("pVal", typeof(double))]
    [NVP_Manifest(ViewType = "Modifier", Text = "Угол сетки в плане")]
    public class Set_GridAngleXY : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic o = (dynamic)((NodeControl)inputs[0]).Value;
            // As with SlopeAngle, the double input is not converted before the dynamic assignment.
            o._i.GridAngleXY = (object)((NodeControl)inputs[1]).Value;
            return null;
        }
    }
}
