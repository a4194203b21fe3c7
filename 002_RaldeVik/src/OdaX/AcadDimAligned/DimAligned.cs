/*
 * Exposes alternate-unit tolerance precision, alternate units format, alternate text prefix and
 * suffix, and dimension line color of an aligned dimension as graph nodes, each a separate INode
 * class. Data nodes read one property and wrap it in a NodeResult, while Modifier nodes write one
 * property from their second input and return default. Every node unwraps its first input as a
 * NodeControl and reaches the property through the dynamic member _i, so member names are bound
 * only at run time. The nodes share no state and need no call order beyond the inputs their
 * NodeInput attributes declare.
 */
using OdaX.AcadDimAligned;

namespace OdaX.AcadDimAligned
{
    [NVP_Manifest_Creator.NVP_Manifest(Text = "Specifies or returns the number of decimal places for tolerance values of alternate unit dimensions.", ViewType = "Data")]
    [NVP.API.Nodes.NodeInput("AcadDimAligned", typeof(object))]
    public class AltTolerancePrecision : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, System.Collections.Generic.List<NVP.API.Nodes.NodeResult> inputs)
        {
            // The first input must be a NodeControl, or the cast throws. Its Value is held as
            // dynamic, so d._i.AltTolerancePrecision is resolved at run time, and a missing member
            // raises a runtime binder error rather than a compile error.
            dynamic d = ((NVP.API.Nodes.NodeControl)(inputs[0])).Value;
            // The property value is passed through unchanged, and the false flag is the same in
            // every Data node here.
            return new NVP.API.Nodes.NodeResult(d._i.AltTolerancePrecision, false);
        }
    }

    [NVP_Manifest_Creator.NVP_Manifest(Text = "Specifies or returns the number of decimal places for tolerance values of alternate unit dimensions.", ViewType = "Modifier")]
    [NVP.API.Nodes.NodeInput("AcadDimAligned", typeof(object))]
    [NVP.API.Nodes.NodeInput("OdaX.AcDimPrecision", typeof(object))]
    public class Set_AltTolerancePrecision : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, System.Collections.Generic.List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic d = ((NVP.API.Nodes.NodeControl)(inputs[0])).Value;
            // The second input's Value is unboxed to AcDimPrecision before assignment. A boxed
            // value of an unrelated type makes this cast throw, so the input must already carry
            // that enum.
            d._i.AltTolerancePrecision = (AcDimPrecision)((NVP.API.Nodes.NodeControl)(inputs[1])).Value;
            // Modifier nodes produce no output value, and the change is made on the object reached
            // through d._i.
            return default;
        }
    }

    [NVP_Manifest_Creator.NVP_Manifest(Text = "not including angular dimensions).", ViewType = "Data")]
    [NVP.API.Nodes.NodeInput("AcadDimAligned", typeof(object))]
    public class AltUnitsFormat : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, System.Collections.Generic.List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic d = ((NVP.API.Nodes.NodeControl)(inputs[0])).Value;
            return new NVP.API.Nodes.NodeResult(d._i.AltUnitsFormat, false);
        }
    }

    [NVP_Manifest_Creator.NVP_Manifest(Text = "not including angular dimensions).", ViewType = "Modifier")]
    [NVP.API.Nodes.NodeInput("AcadDimAligned", typeof(object))]
    [NVP.API.Nodes.NodeInput("OdaX.AcDimUnits", typeof(object))]
    public class Set_AltUnitsFormat : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, System.Collections.Generic.List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic d = ((NVP.API.Nodes.NodeControl)(inputs[0])).Value;
            // This uses the same unboxing as the precision setter, here to AcDimUnits, so a
            // mismatched boxed type throws before anything is assigned.
            d._i.AltUnitsFormat = (AcDimUnits)((NVP.API.Nodes.NodeControl)(inputs[1])).Value;
            return default;
        }
    }

    [NVP_Manifest_Creator.NVP_Manifest(Text = "not including angular dimensions).", ViewType = "Data")]
    [NVP.API.Nodes.NodeInput("AcadDimAligned", typeof(object))]
    public class AltTextPrefix : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, System.Collections.Generic.List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic d = ((NVP.API.Nodes.NodeControl)(inputs[0])).Value;
            return new NVP.API.Nodes.NodeResult(d._i.AltTextPrefix, false);
        }
    }

    [NVP_Manifest_Creator.NVP_Manifest(Text = "not including angular dimensions).", ViewType = "Modifier")]
    [NVP.API.Nodes.NodeInput("AcadDimAligned", typeof(object))]
    [NVP.API.Nodes.NodeInput("prefix", typeof(string))]
    public class Set_AltTextPrefix : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, System.Collections.Generic.List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic d = ((NVP.API.Nodes.NodeControl)(inputs[0])).Value;
            // There is no cast here, so the value is assigned as is and its type is checked only
            // when the dynamic assignment is bound at run time.
            d._i.AltTextPrefix = ((NVP.API.Nodes.NodeControl)(inputs[1])).Value;
            return default;
        }
    }

    [NVP_Manifest_Creator.NVP_Manifest(Text = "not including angular dimensions).", ViewType = "Data")]
    [NVP.API.Nodes.NodeInput("AcadDimAligned", typeof(object))]
    public class AltTextSuffix : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, System.Collections.Generic.List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic d = ((NVP.API.Nodes.NodeControl)(inputs[0])).Value;
            return new NVP.API.Nodes.NodeResult(d._i.AltTextSuffix, false);
        }
    }

    [NVP_Manifest_Creator.NVP_Manifest(Text = "not including angular dimensions).", ViewType = "Modifier")]
    [NVP.API.Nodes.NodeInput("AcadDimAligned", typeof(object))]
    [NVP.API.Nodes.NodeInput("suffix", typeof(string))]
    public class Set_AltTextSuffix : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, System.Collections.Generic.List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic d = ((NVP.API.Nodes.NodeControl)(inputs[0])).Value;
            // As with the prefix, the suffix is assigned uncast, and inputs[1] must exist or the
            // list index throws ArgumentOutOfRangeException.
            d._i.AltTextSuffix = ((NVP.API.Nodes.NodeControl)(inputs[1])).Value;
            return default;
        }
    }

    [NVP_Manifest_Creator.NVP_Manifest(Text = "Specifies or returns the color of dimension lines.", ViewType = "Data")]
    [NVP.API.Nodes.NodeInput("AcadDimAligned", typeof(object))]
    public class DimensionLineColor : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, System.Collections.Generic.List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic d = ((NVP.API.Nodes.NodeControl)(inputs[0])).Value;
            // The color value read from _i is wrapped without conversion, in the same way as the
            // other Data nodes.
            return new NVP.API.Nodes.NodeResult(d._i.DimensionLineColor, false);
        }
    }
}
