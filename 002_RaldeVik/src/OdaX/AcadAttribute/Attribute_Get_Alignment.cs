/*
 * Exposes an attribute's alignment settings as graph nodes. Each getter reads a property through
 * the attribute's _i member and wraps it in a NodeResult. Each setter writes the second input into
 * that property and returns null. Both kinds take the attribute from the first input, so the input
 * order follows the NodeInput attributes.
 */
using System.Collections.Generic;
using NVP_Manifest_Creator;

namespace OdaX.AcadAttribute
{
    [NVP_Manifest(Text = "Specifies or returns the horizontal and vertical alignment of the attribute text.", ViewType = "Data")]
    [NVP.API.Nodes.NodeInput("AcadAttribute", typeof(object))]
    public class Alignment : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            var _inputs = inputs as List<NVP.API.Nodes.NodeResult>;
            // Member lookup on a dynamic value is resolved at run time, so a value without an _i
            // member carrying Alignment throws RuntimeBinderException here rather than failing to
            // compile. An element that is not a NodeControl throws InvalidCastException on the
            // cast.
            dynamic attribute = ((NVP.API.Nodes.NodeControl)_inputs[0]).Value;
            return new NVP.API.Nodes.NodeResult(attribute._i.Alignment, false);
        }
    }

    [NVP_Manifest(Text = "Specifies or returns the horizontal and vertical alignment of the attribute text.", ViewType = "Modifier")]
    [NVP.API.Nodes.NodeInput("AcadAttribute", typeof(object))]
    [NVP.API.Nodes.NodeInput("OdaX.AcAlignment", typeof(object))]
    public class Set_Alignment : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            var _inputs = inputs as List<NVP.API.Nodes.NodeResult>;
            dynamic attribute = ((NVP.API.Nodes.NodeControl)_inputs[0]).Value;
            // The second input is cast to AcAlignment before assignment, so the property receives
            // that enum type rather than the raw object.
            attribute._i.Alignment = (AcAlignment)((NVP.API.Nodes.NodeControl)_inputs[1]).Value;
            return null;
        }
    }

    [NVP_Manifest(Text = "Specifies or returns the horizontal alignment of an attribute.", ViewType = "Data")]
    [NVP.API.Nodes.NodeInput("AcadAttribute", typeof(object))]
    public class HorizontalAlignment : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            var _inputs = inputs as List<NVP.API.Nodes.NodeResult>;
            dynamic attribute = ((NVP.API.Nodes.NodeControl)_inputs[0]).Value;
            return new NVP.API.Nodes.NodeResult(attribute._i.HorizontalAlignment, false);
        }
    }

    [NVP_Manifest(Text = "Specifies or returns the horizontal alignment of an attribute.", ViewType = "Modifier")]
    [NVP.API.Nodes.NodeInput("AcadAttribute", typeof(object))]
    [NVP.API.Nodes.NodeInput("OdaX.AcHorizontalAlignment", typeof(object))]
    public class Set_HorizontalAlignment : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            var _inputs = inputs as List<NVP.API.Nodes.NodeResult>;
            dynamic attribute = ((NVP.API.Nodes.NodeControl)_inputs[0]).Value;
            // This follows the same pattern as Set_Alignment, but casts to AcHorizontalAlignment
            // and writes only the horizontal component.
            attribute._i.HorizontalAlignment = (AcHorizontalAlignment)((NVP.API.Nodes.NodeControl)_inputs[1]).Value;
            return null;
        }
    }
}
