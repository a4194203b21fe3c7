/*
 * Exposes ellipse properties and the Offset method as graph nodes. Each node takes a wrapper
 * object as its first input and reaches the ellipse through the wrapper's _i member. It then
 * returns a property value, writes the second input into a property, or calls a method. Members
 * are bound only at runtime through dynamic, so a wrong input type surfaces as a binder exception
 * during Execute rather than at compile time. Getter nodes wrap their value in a NodeResult, while
 * setter nodes return null and act only by side effect.
 */
using System.Collections.Generic;
using Microsoft.CSharp.RuntimeBinder;
using NVP.API.Nodes;

namespace OdaX.AcadEllipse
{
    
    [NVP_Manifest_Creator.NVP_Manifest(
        Text = "Specifies or returns the length of the longer axis of an ellipse.",
        ViewType = "Data")]
    [NodeInput("AcadEllipse", typeof(object))]
    public class MajorAxis : NVP.API.Nodes.INode
    {

        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            var AcadEllipse = ((NodeControl)inputs[0]).Value;
            dynamic _i = AcadEllipse;
            // Here _i is the input wrapper and _i._i is the ellipse it holds, so the input must be
            // a node that keeps its object in an _i member, as the constructor nodes do.
            return new NodeResult(_i._i.MajorAxis, false);
        }
    }
    
    [NVP_Manifest_Creator.NVP_Manifest(
        Text = "Specifies or returns the length of the longer axis of an ellipse.",
        ViewType = "Modifier")]
    [NodeInput("AcadEllipse", typeof(object))]
    [NodeInput("MajorAxis", typeof(object))]
    public class Set_MajorAxis : NVP.API.Nodes.INode
    {

        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            var AcadEllipse = ((NodeControl)inputs[0]).Value;
            dynamic _i = AcadEllipse;
            // The second input's value is assigned unconverted; any type mismatch is reported at
            // runtime by the binder or the target object.
            _i._i.MajorAxis = ((NodeControl)inputs[1]).Value;
            // Returning null instead of a NodeResult means this node yields no value for
            // downstream nodes.
            return null;
        }
    }

    [NVP_Manifest_Creator.NVP_Manifest(
        Text = "Returns the length of the shorter axis of an ellipse.",
        ViewType = "Data")]
    [NodeInput("AcadEllipse", typeof(object))]
    public class MinorAxis : NVP.API.Nodes.INode
    {

        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            var AcadEllipse = ((NodeControl)inputs[0]).Value;
            dynamic _i = AcadEllipse;
            return new NodeResult(_i._i.MinorAxis, false);
        }
    }
    
    [NVP_Manifest_Creator.NVP_Manifest(
        Text = "Specifies or returns the x, y, and z coordinates of the normal direction vector.",
        ViewType = "Data")]
    [NodeInput("AcadEllipse", typeof(object))]
    public class Normal : NVP.API.Nodes.INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            var AcadEllipse = ((NodeControl)inputs[0]).Value;
            dynamic _i = AcadEllipse;
            return new NodeResult(_i._i.Normal, false);
        }
    }

    [NVP_Manifest_Creator.NVP_Manifest(
        Text = "Specifies or returns the x, y, and z coordinates of the normal direction vector.",
        ViewType = "Modifier")]
    [NodeInput("AcadEllipse", typeof(object))]
    [NodeInput("Normal", typeof(object))]
    public class Set_Normal : NVP.API.Nodes.INode
    {

        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            var AcadEllipse = ((NodeControl)inputs[0]).Value;
            dynamic _i = AcadEllipse;
            // The second input's value goes straight to Normal, mirroring Set_MajorAxis.
            _i._i.Normal = ((NodeControl)inputs[1]).Value;
            return null;
        }
    }

    [NVP_Manifest_Creator.NVP_Manifest(
        Text = "Returns the area of an ellipse.",
        ViewType = "Data")]
    [NodeInput("AcadEllipse", typeof(object))]
    public class Area : NVP.API.Nodes.INode
    {

        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            var AcadEllipse = ((NodeControl)inputs[0]).Value;
            dynamic _i = AcadEllipse;
            return new NodeResult(_i._i.Area, false);
        }
    }
    
    [NVP_Manifest_Creator.NVP_Manifest(
        Text = "Not implemented. Creates a new ellipse at a specified distance from an original ellipse.",
        ViewType = "Data")]
    [NodeInput("AcadEllipse", typeof(object))]
    [NodeInput("Distance", typeof(double))]
    public class Offset : NVP.API.Nodes.INode
    {

        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            var AcadEllipse = ((NodeControl)inputs[0]).Value;
            dynamic _i = AcadEllipse;
            // The manifest declares Distance as a double, but Value is passed as object through
            // dynamic dispatch, so the Offset call binds on the value's runtime type. Whatever
            // Offset returns is wrapped unchanged.
            return new NodeResult(_i._i.Offset(((NodeControl)inputs[1]).Value), false);
        }
    }
}
