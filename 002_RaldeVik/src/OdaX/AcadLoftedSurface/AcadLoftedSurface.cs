/*
 * Exposes the draft magnitudes, end draft angle and open/closed flag of a lofted surface as paired
 * getter and setter nodes. Each node takes its first input as a NodeControl holding a wrapper and
 * goes through the wrapper's _i member with dynamic binding. Getters cast the value they read to
 * object before wrapping it in a NodeResult. Setters assign the second input as received and
 * return null, so they give nothing to downstream nodes.
 */
using Microsoft.CSharp.RuntimeBinder;
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Collections.Generic;

namespace OdaX.AcadLoftedSurface
{
    [NVP_Manifest(Text = "Specifies or returns the magnitude of the first cross-section surface.", ViewType = "Data")]
    [NodeInput("AcadLoftedSurface", typeof(object))]

    public class StartDraftMagnitude : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _this = ((NodeControl)inputs[0]).Value;
            // The (object) cast turns the dynamic property value into a statically typed argument.
            // As a result, the NodeResult constructor is bound at compile time instead of being
            // chosen at run time from the value's type.
            return new NodeResult((object)_this._i.StartDraftMagnitude, false);
        }
    }
    [NVP_Manifest(Text = "Specifies or returns the magnitude of the first cross-section surface.", ViewType = "Modifier")]
    [NodeInput("AcadLoftedSurface", typeof(object))]
    [NodeInput("startDraftMag", typeof(double))]
    public class Set_StartDraftMagnitude : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _this = ((NodeControl)inputs[0]).Value;
            // No conversion happens here. Whether the input fits the property's type is decided by
            // dynamic binding when the assignment runs.
            _this._i.StartDraftMagnitude = ((NodeControl)inputs[1]).Value;
            return null;
        }
    }
    [NVP_Manifest(Text = "Specifies or returns the angle of the last cross-section surface.", ViewType = "Data")]
    [NodeInput("AcadLoftedSurface", typeof(object))]

    public class EndDraftAngle : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _this = ((NodeControl)inputs[0]).Value;
            return new NodeResult((object)_this._i.EndDraftAngle, false);
        }
    }
    [NVP_Manifest(Text = "Specifies or returns the angle of the last cross-section surface.", ViewType = "Modifier")]
    [NodeInput("AcadLoftedSurface", typeof(object))]
    [NodeInput("EndDraftAngle", typeof(object))]
    public class Set_EndDraftAngle : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _this = ((NodeControl)inputs[0]).Value;
            // This input is declared as object rather than double, but its value is assigned the
            // same way as the magnitude setters.
            _this._i.EndDraftAngle = ((NodeControl)inputs[1]).Value;
            return null;
        }
    }
    [NVP_Manifest(Text = "Specifies or returns the magnitude of the last cross-section surface.", ViewType = "Data")]
    [NodeInput("AcadLoftedSurface", typeof(object))]

    public class EndDraftMagnitude : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _this = ((NodeControl)inputs[0]).Value;
            return new NodeResult((object)_this._i.EndDraftMagnitude, false);
        }
    }
    [NVP_Manifest(Text = "Specifies or returns the magnitude of the last cross-section surface.", ViewType = "Modifier")]
    [NodeInput("AcadLoftedSurface", typeof(object))]
    [NodeInput("endDraftMag", typeof(double))]
    public class Set_EndDraftMagnitude : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _this = ((NodeControl)inputs[0]).Value;
            _this._i.EndDraftMagnitude = ((NodeControl)inputs[1]).Value;
            return null;
        }
    }
    [NVP_Manifest(Text = "Specfies or returns whether the lofted surface is open or closed.", ViewType = "Data")]
    [NodeInput("AcadLoftedSurface", typeof(object))]

    public class Closed : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _this = ((NodeControl)inputs[0]).Value;
            // The flag is read through _i like the draft values and returned as an object, with no
            // conversion to bool.
            return new NodeResult((object)_this._i.Closed, false);
        }
    }
    [NVP_Manifest(Text = "Specfies or returns whether the lofted surface is open or closed.", ViewType = "Modifier")]
    [NodeInput("AcadLoftedSurface", typeof(object))]
    [NodeInput("bClosed", typeof(object))]
    public class Set_Closed : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _this = ((NodeControl)inputs[0]).Value;
            // The bClosed input is passed through untouched, so a value the property cannot accept
            // fails only when this assignment runs.
            _this._i.Closed = ((NodeControl)inputs[1]).Value;
            return null;
        }
    }
}
