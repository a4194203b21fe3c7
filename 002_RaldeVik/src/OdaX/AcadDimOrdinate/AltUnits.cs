/*
 * Getter and setter nodes for three alternate-unit properties of an ordinate dimension: whether
 * alternate units are used, their precision, and their scale. Each node reads the first input's
 * Value at run time and works on that object's _i member, so it expects a wrapper such as the
 * constructor nodes rather than a bare dimension. Getters wrap the property value in a NodeResult.
 * Setters write the second input's Value to the property and return null.
 */
using System;
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using OdaX;
using OdaX.AcadDimOrdinate;

// <summary>Specifies or returns whether alternate units are used for dimensions.</summary>
// <type>Data</type>
/////////////////////////////
namespace OdaX.AcadDimOrdinate
{
    [NodeInput("AcadDimOrdinate", typeof(System.Object))]
    [NVP_Manifest(Text = "Specifies or returns whether alternate units are used for dimensions.", ViewType = "Data")]
    public class AltUnits: INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
             dynamic _obj0 = ((NodeControl)inputs[0]).Value;
             // The property lookup goes through _i, not the input itself. An object without _i, or
             // whose _i lacks AltUnits, fails at run time.
             return new NodeResult(_obj0._i.AltUnits, false);
        }
   }
}

// <summary>Specifies or returns whether alternate units are used for dimensions.</summary>
// <type>Modifier</type>
/////////////////////////////
namespace OdaX.AcadDimOrdinate
{
    [NodeInput("AcadDimOrdinate", typeof(System.Object))]
    [NodeInput("bAlternate", typeof(System.Object))]
    [NVP_Manifest(Text = "Specifies or returns whether alternate units are used for dimensions.", ViewType = "Modifier")]
    public class Set_AltUnits: INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
             dynamic _obj0 = ((NodeControl)inputs[0]).Value;
             // The value is assigned without a cast. Whether it fits the property's type is
             // decided only when the assignment runs.
             _obj0._i.AltUnits = ((NodeControl)inputs[1]).Value;
             // Setters return null instead of a NodeResult, so they hand no value on to later
             // nodes.
             return null;
        }
    }
}

// <summary>Specifies or returns the number of decimal places for alternate unit dimension.</summary>
// <type>Data</type>
/////////////////////////////
namespace OdaX.AcadDimOrdinate
{
    [NodeInput("AcadDimOrdinate", typeof(System.Object))]
    [NVP_Manifest(Text = "Specifies or returns the number of decimal places for alternate unit dimension.", ViewType = "Data")]
    public class AltUnitsPrecision: INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
             dynamic _obj0 = ((NodeControl)inputs[0]).Value;
             // The value is returned as the property gives it, with no conversion.
             return new NodeResult(_obj0._i.AltUnitsPrecision, false);
        }
   }
}

// <summary>Specifies or returns the number of decimal places for alternate unit dimension.</summary>
// <type>Modifier</type>
/////////////////////////////
namespace OdaX.AcadDimOrdinate
{
    [NodeInput("AcadDimOrdinate", typeof(System.Object))]
    [NodeInput("OdaX.AcDimPrecision", typeof(System.Object))]
    [NVP_Manifest(Text = "Specifies or returns the number of decimal places for alternate unit dimension.", ViewType = "Modifier")]
    public class Set_AltUnitsPrecision: INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
             dynamic _obj0 = ((NodeControl)inputs[0]).Value;
             // Unlike the other two setters, this one casts the value to AcDimPrecision first. A
             // value that cannot be cast to that enum throws before the property is touched.
             _obj0._i.AltUnitsPrecision = (AcDimPrecision)((NodeControl)inputs[1]).Value;
             return null;
        }
    }
}

// <summary>Specifies or returns the scale factor for alternate unit dimensions.</summary>
// <type>Data</type>
/////////////////////////////
namespace OdaX.AcadDimOrdinate
{
    [NodeInput("AcadDimOrdinate", typeof(System.Object))]
    [NVP_Manifest(Text = "Specifies or returns the scale factor for alternate unit dimensions.", ViewType = "Data")]
    public class AltUnitsScale: INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
             dynamic _obj0 = ((NodeControl)inputs[0]).Value;
             // The scale is passed on unchanged, in the same NodeResult form as the other getters.
             return new NodeResult(_obj0._i.AltUnitsScale, false);
        }
   }
}

// <summary>Specifies or returns the scale factor for alternate unit dimensions.</summary>
// <type>Modifier</type>
/////////////////////////////
namespace OdaX.AcadDimOrdinate
{
    [NodeInput("AcadDimOrdinate", typeof(System.Object))]
    [NodeInput("scale", typeof(System.Object))]
    [NVP_Manifest(Text = "Specifies or returns the scale factor for alternate unit dimensions.", ViewType = "Modifier")]
    public class Set_AltUnitsScale: INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
             dynamic _obj0 = ((NodeControl)inputs[0]).Value;
             // No cast is applied, the same as for AltUnits. The "scale" input is declared as
             // System.Object, so any value type reaches the assignment.
             _obj0._i.AltUnitsScale = ((NodeControl)inputs[1]).Value;
             return null;
        }
    }
}
