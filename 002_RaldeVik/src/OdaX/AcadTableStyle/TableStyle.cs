/*
 * Exposes colour, data type and format operations for a named cell style of a table style as graph
 * nodes, one class per operation. Each Execute reads the style object from input 0 and the cell
 * style name from input 1, then forwards them by position to a same-named method on the style's _i
 * member. The call is bound at runtime, so a missing method or wrong argument types fail only when
 * the node runs. Setter nodes return null, and getter nodes wrap what they read in a NodeResult.
 */
using System;
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadTableStyle
{
    /// <summary>
    /// Inputs are read by index, so the order of the NodeInput attributes must match the argument
    /// order of the forwarded call.
    /// </summary>
    [NVP_Manifest(Text = "Sets the true color value for the specified cellStyle.", ViewType = "Modifier")]
    [NodeInput("AcadTableStyle", typeof(Object))]
    [NodeInput("bstrCellStyle", typeof(string))]
    [NodeInput("color", typeof(Object))]
    public class SetColor2 : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            // A runtime cast: an input that is not a NodeControl throws InvalidCastException here,
            // before any call is made.
            dynamic _i = ((NodeControl)inputs[0]).Value;
            // Both values are passed uncast, so the runtime binder picks the overload from their
            // actual types.
            _i._i.SetColor2(((NodeControl)inputs[1]).Value, ((NodeControl)inputs[2]).Value);
            // Returns null because a setter has nothing to pass downstream.
            return null;
        }
    }
    [NVP_Manifest(Text = "Returns the background true color value for the specified cellStyle.", ViewType = "Data")]
    [NodeInput("AcadTableStyle", typeof(Object))]
    [NodeInput("bstrCellStyle", typeof(string))]
    public class GetBackgroundColor2 : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _i = ((NodeControl)inputs[0]).Value;
            // The cast to Object fixes the static type, so the NodeResult constructor is chosen at
            // compile time rather than by the binder.
            return new NodeResult((Object)_i._i.GetBackgroundColor2(((NodeControl)inputs[1]).Value), false);
        }
    }
    [NVP_Manifest(Text = "Sets the background true color value for the specified cellStyle.", ViewType = "Modifier")]
    [NodeInput("AcadTableStyle", typeof(Object))]
    [NodeInput("bstrCellStyle", typeof(string))]
    [NodeInput("color", typeof(Object))]
    public class SetBackgroundColor2 : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _i = ((NodeControl)inputs[0]).Value;
            _i._i.SetBackgroundColor2(((NodeControl)inputs[1]).Value, ((NodeControl)inputs[2]).Value);
            return null;
        }
    }
    [NVP_Manifest(Text = "Returns the data type and unit type for the specifed cellStyle.", ViewType = "Modifier")]
    [NodeInput("AcadTableStyle", typeof(Object))]
    [NodeInput("bstrCellStyle", typeof(string))]
    [NodeInput("OdaX.AcValueDataType", typeof(Object))]
    [NodeInput("OdaX.AcValueUnitType", typeof(Object))]
    public class GetDataType2 : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _i = ((NodeControl)inputs[0]).Value;
            // The locals are typed enums, so the out arguments must bind to parameters of exactly
            // these types.
            AcValueDataType dataType;
            AcValueUnitType unitType;
            _i._i.GetDataType2(((NodeControl)inputs[1]).Value, out dataType, out unitType);
            // Packs both outputs into one two-element array, with the data type at index 0 and the
            // unit type at index 1, for downstream nodes to index.
            return new NodeResult(new Object[] { dataType, unitType }, false);
        }
    }
    [NVP_Manifest(Text = "Sets the data type and unit type for the specifed cellStyle.", ViewType = "Modifier")]
    [NodeInput("AcadTableStyle", typeof(Object))]
    [NodeInput("bstrCellStyle", typeof(string))]
    [NodeInput("OdaX.AcValueDataType", typeof(Object))]
    [NodeInput("OdaX.AcValueUnitType", typeof(Object))]
    public class SetDataType2 : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _i = ((NodeControl)inputs[0]).Value;
            // The explicit enum casts let the binder match the typed parameters, and a value of
            // the wrong type fails at the cast.
            _i._i.SetDataType2(((NodeControl)inputs[1]).Value, (AcValueDataType)((NodeControl)inputs[2]).Value, (AcValueUnitType)((NodeControl)inputs[3]).Value);
            return null;
        }
    }
    [NVP_Manifest(Text = "Returns the format for the specifed cellStyle.", ViewType = "Modifier")]
    [NodeInput("AcadTableStyle", typeof(Object))]
    [NodeInput("bstrCellStyle", typeof(string))]
    [NodeInput("pbstrFormat", typeof(string))]
    public class GetFormat2 : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _i = ((NodeControl)inputs[0]).Value;
            string format;
            // The format comes back through the out parameter, not a return value, so it is read
            // from the local afterwards.
            _i._i.GetFormat2(((NodeControl)inputs[1]).Value, out format);
            return new NodeResult(format, false);
        }
    }
    [NVP_Manifest(Text = "Sets the format for the specifed cellStyle.", ViewType = "Modifier")]
    [NodeInput("AcadTableStyle", typeof(Object))]
    [NodeInput("bstrCellStyle", typeof(string))]
    [NodeInput("bstrFormat", typeof(string))]
    public class SetFormat2 : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _i = ((NodeControl)inputs[0]).Value;
            // Passes the name and the new format in that order, matching input indexes 1 and 2.
            _i._i.SetFormat2(((NodeControl)inputs[1]).Value, ((NodeControl)inputs[2]).Value);
            return null;
        }
    }
}
