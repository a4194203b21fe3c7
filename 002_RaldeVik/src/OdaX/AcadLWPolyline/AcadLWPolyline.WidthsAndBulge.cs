/*
 * Exposes the constant width, per-segment widths, bulge, elevation and linetype-generation
 * settings of a lightweight polyline as graph nodes. Each node treats its first input as a
 * NodeControl whose Value is a wrapper object, then goes through that wrapper's _i member with
 * dynamic binding, so member names and argument types are resolved only at run time. Reading nodes
 * wrap the value they get in a NodeResult. Writing nodes, Update and SetWidth act through the
 * wrapper and return null. Inputs are read by position, so callers must supply them in the order
 * of the NodeInput attributes.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System;
using System.Collections.Generic;
using OdaX;
using System.Runtime.InteropServices.ComTypes;

namespace OdaX.AcadLWPolyline
{
    [NVP_Manifest(Text = "Specifies or returns the constant width for a lightweight polyline.", ViewType = "Data")]
    [NodeInput("AcadLWpolyline", typeof(object))]
    public class ConstantWidth : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            // The explicit NodeControl cast throws InvalidCastException for any other input kind,
            // and a wrapper without an _i member fails with a runtime binder exception rather than
            // at compile time.
            dynamic _this = ((NodeControl)inputs[0]).Value;
            // Because the argument is dynamic, the NodeResult constructor overload is picked at
            // run time from the actual type of the property value.
            return new NodeResult(_this._i.ConstantWidth);
        }
    }
    [NVP_Manifest(Text = "Specifies or returns the constant width for a lightweight polyline.", ViewType = "Modifier")]
    [NodeInput("AcadLWpolyline", typeof(object))]
    [NodeInput("ConstantWidth", typeof(object))]
    public class Set_ConstantWidth : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _i = ((NodeControl)inputs[0]).Value;
            // The second input is assigned exactly as received, and any conversion to the width's
            // type is left to the dynamic binder and the target property.
            _i._i.ConstantWidth = ((NodeControl)inputs[1]).Value;
            return null;
        }
    }
    [NVP_Manifest(ViewType = "Data")]
    [NodeInput("AcadLWpolyline", typeof(object))]
    [NodeInput("SegmentIndex", typeof(object))]
    [NodeInput("StartWidth", typeof(object))]
    [NodeInput("EndWidth", typeof(object))]
    public class SetWidth : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _i = ((NodeControl)inputs[0]).Value;
            // Arguments follow NodeInput order: segment index, start width, end width. For
            // example, inputs (wrapper, 2, 0.5, 1.0) pass index 2, start 0.5 and end 1.0.
            _i._i.SetWidth(((NodeControl)inputs[1]).Value, ((NodeControl)inputs[2]).Value, ((NodeControl)inputs[3]).Value);
            return null;
        }
    }
    [NVP_Manifest(ViewType = "Data")]
    [NodeInput("AcadLWpolyline", typeof(object))]
    [NodeInput("SegmentIndex", typeof(object))]
    public class GetWidth : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _i = ((NodeControl)inputs[0]).Value;
            object? StartWidth;
            object? EndWidth;
            // Both widths come back through out parameters rather than a return value.
            _i._i.GetWidth(((NodeControl)inputs[1]).Value, out StartWidth, out EndWidth);
            // The pair is returned as one two-element array, with the start width at index 0 and
            // the end width at index 1.
            return new NodeResult(new object?[] { StartWidth, EndWidth });
        }
    }
    [NVP_Manifest(Text = "Returns the value of the Linetype property as a string.", ViewType = "Data")]
    [NodeInput("AcadLWpolyline", typeof(object))]
    public class LineTypeGeneration : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _this = ((NodeControl)inputs[0]).Value;
            return new NodeResult(_this._i.LinetypeGeneration);
        }
    }
    [NVP_Manifest(Text = "Returns the value of the Linetype property as a string.", ViewType = "Modifier")]
    [NodeInput("AcadLWpolyline", typeof(object))]
    [NodeInput("LinetypeGeneration", typeof(bool))]
    public class Set_LineTypeGeneration : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _i = ((NodeControl)inputs[0]).Value;
            // The input is declared bool, but this node does no conversion and passes the value on
            // unchanged.
            _i._i.LinetypeGeneration = ((NodeControl)inputs[1]).Value;
            return null;
        }
    }

    [NVP_Manifest(ViewType = "Data")]
    [NodeInput("AcadLWpolyline", typeof(object))]
    public class Elevation : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic ss = ((NodeControl)inputs[0]).Value;
            return new NodeResult(ss._i.Elevation);
        }
    }
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("AcadLWpolyline", typeof(object))]
    [NodeInput("Elevation", typeof(object))]
    
    public class Set_Elevation : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _i = ((NodeControl)inputs[0]).Value;
            _i._i.Elevation = ((NodeControl)inputs[1]).Value;
            return null;
        }
    }

    [NVP_Manifest(Text = "Activates the lightweight polyline for your editing session.", ViewType = "Data")]
    [NodeInput("AcadLWpolyline", typeof(object))]
    public class Update : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _this = ((NodeControl)inputs[0]).Value; 
            // Update is called only for its effect on the polyline, so this node gives downstream
            // nodes no output.
            _this._i.Update();
            return null;
        }
    }
    [NVP_Manifest(Text = "Specifies or returns a bulge between two vertices of a lightweight polyline.", ViewType = "Data")]
    [NodeInput("AcadLWpolyline", typeof(object))]
    [NodeInput("index", typeof(double))]
    public class Bulge : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _this = ((NodeControl)inputs[0]).Value; 
            // Bulge is called as a method taking the index, and its return value becomes the
            // node's output.
            return new NodeResult(_this._i.Bulge(((NodeControl)inputs[1]).Value));
        }
    }
    [NVP_Manifest(Text = "Specifies or returns a bulge between two vertices of a lightweight polyline.", ViewType = "Modifier")]
    [NodeInput("AcadLWpolyline", typeof(object))]
    [NodeInput("index", typeof(double))]
    [NodeInput("bulge", typeof(double))]
    public class Set_Bulge : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _this = ((NodeControl)inputs[0]).Value;
            // Here Bulge gets the index and the new bulge as two arguments. Any return value is
            // discarded, and the node returns null.
            _this._i.Bulge(((NodeControl)inputs[1]).Value, ((NodeControl)inputs[2]).Value);
            return null;
        }
    }
}
