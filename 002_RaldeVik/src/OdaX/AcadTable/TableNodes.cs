/*
 * Wraps cell style, content color and data type access on a table object as graph nodes, one class
 * per getter or setter. Each Execute unwraps its inputs from NodeControl, takes the table from the
 * first input and calls through the table's _i member, passing the remaining inputs in the order
 * of the NodeInput attributes. Getters wrap the returned value in a NodeResult, and setters return
 * null. The classes share no state, so no call order is required.
 */
using System.Collections.Generic;
using NVP_Manifest_Creator;
using NVP.API.Nodes;
using NVP.API;
using OdaX;

namespace OdaX.AcadTable
{
    [NVP_Manifest(Text = "Gets the cell style of cell, row, or column.", ViewType = "Data")]
    [NodeInput("AcadTable", typeof(object))]
    [NodeInput("nRow", typeof(int))]
    [NodeInput("nCol", typeof(int))]
    public class GetCellStyle : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            // The table is held as dynamic, so the _i call, its overload and its argument types
            // are bound at runtime. A missing member or a mismatched argument therefore raises a
            // runtime binder exception instead of a compile error.
            dynamic table = ((NodeControl)inputs[0]).Value;
            // Casting to object makes the NodeResult constructor bind statically rather than
            // through dynamic dispatch. Each getter here passes false as the second argument.
            return new NodeResult((object)table._i.GetCellStyle(((NodeControl)inputs[1]).Value, ((NodeControl)inputs[2]).Value), false);
            
        }
    }
    [NVP_Manifest(Text = "Sets the the cell style of cell, row, or column.", ViewType = "Modifier")]
    [NodeInput("AcadTable", typeof(object))]
    [NodeInput("nRow", typeof(int))]
    [NodeInput("nCol", typeof(int))]
    [NodeInput("szCellStyle", typeof(string))]
    public class SetCellStyle : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic table = ((NodeControl)inputs[0]).Value;
            table._i.SetCellStyle(((NodeControl)inputs[1]).Value, ((NodeControl)inputs[2]).Value, ((NodeControl)inputs[3]).Value);
            // Setters produce no value, and the null-forgiving operator only suppresses the
            // nullable warning.
            return null!;
        }
    }
    [NVP_Manifest(Text = "Returns the true color value for the specified row type  and nContent.", ViewType = "Data")]
    [NodeInput("AcadTable", typeof(object))]
    [NodeInput("nRow", typeof(int))]
    [NodeInput("nCol", typeof(int))]
    [NodeInput("nContent", typeof(int))]
    public class GetContentColor2 : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic table = ((NodeControl)inputs[0]).Value;
            // Indexes 1 to 3 are nRow, nCol and nContent, following the attribute order.
            return new NodeResult((object)table._i.GetContentColor2(((NodeControl)inputs[1]).Value, ((NodeControl)inputs[2]).Value, ((NodeControl)inputs[3]).Value), false);
            
        }
    }
    [NVP_Manifest(Text = "Sets the true color value for the specified row type  and nContent.", ViewType = "Modifier")]
    [NodeInput("AcadTable", typeof(object))]
    [NodeInput("nRow", typeof(int))]
    [NodeInput("nCol", typeof(int))]
    [NodeInput("nContent", typeof(int))]
    [NodeInput("pColor", typeof(object))]
    public class SetContentColor2 : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic table = ((NodeControl)inputs[0]).Value;
            // pColor at index 4 is passed through as it is, with no cast.
            table._i.SetContentColor2(((NodeControl)inputs[1]).Value, ((NodeControl)inputs[2]).Value, ((NodeControl)inputs[3]).Value, ((NodeControl)inputs[4]).Value);
            return null!;
        }
    }
    [NVP_Manifest(Text = "Gets the row data type and unit type for the specified row type  and nContent.", ViewType = "Modifier")]
    [NodeInput("AcadTable", typeof(object))]
    [NodeInput("nRow", typeof(int))]
    [NodeInput("nCol", typeof(int))]
    [NodeInput("nContent", typeof(int))]
    [NodeInput("OdaX.AcValueDataType", typeof(object))]
    [NodeInput("OdaX.AcValueUnitType", typeof(object))]
    public class GetDataType2 : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic table = ((NodeControl)inputs[0]).Value;
            // Both casts run before the call, so inputs 4 and 5 must already hold these enum types
            // or an InvalidCastException is thrown. The out arguments then overwrite the cast
            // values.
            OdaX.AcValueDataType dataType = (OdaX.AcValueDataType)((NodeControl)inputs[4]).Value;
            OdaX.AcValueUnitType unitType = (OdaX.AcValueUnitType)((NodeControl)inputs[5]).Value;
            table._i.GetDataType2(((NodeControl)inputs[1]).Value, ((NodeControl)inputs[2]).Value, ((NodeControl)inputs[3]).Value, out dataType, out unitType);
            // The two out values are returned as a two-element array, with the data type at index
            // 0 and the unit type at index 1.
            return new NodeResult(new object[] { dataType, unitType }, false);
        }
    }
    [NVP_Manifest(Text = "Sets the row data type and unit type for the specified row type  and nContent.", ViewType = "Modifier")]
    [NodeInput("AcadTable", typeof(object))]
    [NodeInput("nRow", typeof(int))]
    [NodeInput("nCol", typeof(int))]
    [NodeInput("nContent", typeof(int))]
    [NodeInput("OdaX.AcValueDataType", typeof(object))]
    [NodeInput("OdaX.AcValueUnitType", typeof(object))]
    public class SetDataType2 : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic table = ((NodeControl)inputs[0]).Value;
            // Unlike in GetDataType2, these casts supply the values that the call actually
            // consumes.
            table._i.SetDataType2(((NodeControl)inputs[1]).Value, ((NodeControl)inputs[2]).Value, ((NodeControl)inputs[3]).Value, (OdaX.AcValueDataType)((NodeControl)inputs[4]).Value, (OdaX.AcValueUnitType)((NodeControl)inputs[5]).Value);
            return null!;
        }
    }

}
