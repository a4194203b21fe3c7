/*
 * Exposes each property and method of an AcadAcCmColor-style wrapper as its own node: getter nodes
 * read one value into a NodeResult, and modifier nodes write values and return null. Every node
 * takes the wrapper object on input 0 and binds to its member named _i with dynamic dispatch at
 * run time. A missing _i or an unsupported member therefore surfaces only when Execute runs, as a
 * RuntimeBinderException. It is not caught at compile time.
 */
using System.Collections.Generic;
using System.Linq;
namespace OdaX.AcadAcCmColor
{
    using NVP.API.Nodes;
    using NVP_Manifest_Creator;

    [NodeInput("AcadAcCmColor", typeof(object))]
    [NVP_Manifest(Text = "Returns the red component of a true color.", ViewType = "Data")]
    public class Red : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _ = ((NodeControl)inputs[0]).Value;
            // Binding is late, so the component comes back boxed as object whatever its numeric
            // type is.
            object red = _._i.Red;
            return new NodeResult(red, false);
        }
    }
    [NodeInput("AcadAcCmColor", typeof(object))]
    [NVP_Manifest(Text = "Returns the blue component of a true color.", ViewType = "Data")]
    public class Blue : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _ = ((NodeControl)inputs[0]).Value;
            // This is read the same way as Red, through the _i member at run time.
            object blue = _._i.Blue;
            return new NodeResult(blue, false);
        }
    }
    [NodeInput("AcadAcCmColor", typeof(object))]
    [NVP_Manifest(Text = "Returns the green component of a true color.", ViewType = "Data")]
    public class Green : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _ = ((NodeControl)inputs[0]).Value;
            // This is read the same way as Red, through the _i member at run time.
            object green = _._i.Green;
            return new NodeResult(green, false);
        }
    }
    [NodeInput("AcadAcCmColor", typeof(object))]
    [NodeInput("Red", typeof(object))]
    [NodeInput("Green", typeof(object))]
    [NodeInput("Blue", typeof(object))]
    [NVP_Manifest(Text = "Specifies the RGB values of a true color.", ViewType = "Modifier")]
    public class SetRGB : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            // Inputs 1 to 3 are passed through unconverted. The receiving SetRGB decides at run
            // time whether these objects fit its parameters.
            dynamic _ = ((NodeControl)inputs[0]).Value;
            object red = ((NodeControl)inputs[1]).Value;
            object green = ((NodeControl)inputs[2]).Value;
            object blue = ((NodeControl)inputs[3]).Value;
            _._i.SetRGB(red, green, blue);
            // The node changes the wrapped color in place and returns no result for downstream
            // nodes.
            return null;
        }
    }
    [NodeInput("AcadAcCmColor", typeof(object))]
    [NodeInput("OdaX.AcColorMethod", typeof(object))]
    [NVP_Manifest(Text = "Specifies or returns the color method.", ViewType = "Modifier")]
    public class Set_ColorMethod : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _ = ((NodeControl)inputs[0]).Value;
            // An unboxing cast throws InvalidCastException if input 1 holds a value that is not an
            // AcColorMethod, or is null.
            var colorMethod = (AcColorMethod)((NodeControl)inputs[1]).Value;
            _._i.ColorMethod = colorMethod;
            return null;
        }
    }

    [NodeInput("AcadAcCmColor", typeof(object))]
    [NVP_Manifest(Text = "Specifies or returns the color method.", ViewType = "Data")]
    public class ColorMethod : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _ = ((NodeControl)inputs[0]).Value;
            // The enum value is returned boxed as object, not converted to a number or a name.
            object colorMethod = _._i.ColorMethod;
            return new NodeResult(colorMethod, false);
        }
    }
    [NodeInput("AcadAcCmColor", typeof(object))]
    [NVP_Manifest(Text = "Specifies or returns the color index of an object.", ViewType = "Data")]
    public class ColorIndex : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _ = ((NodeControl)inputs[0]).Value;
            // The value is returned as whatever type _i.ColorIndex yields; nothing here converts
            // it.
            object colorIndex = _._i.ColorIndex;
            return new NodeResult(colorIndex, false);
        }
    }
    [NodeInput("AcadAcCmColor", typeof(object))]
    [NodeInput("OdaX.AcColor", typeof(object))]
    [NVP_Manifest(Text = "Specifies or returns the color index of an object.", ViewType = "Modifier")]
    public class Set_ColorIndex : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _ = ((NodeControl)inputs[0]).Value;
            // This cast has the same rule as in Set_ColorMethod: input 1 must hold an AcColor
            // value, or the cast throws.
            var colorIndex = (AcColor)((NodeControl)inputs[1]).Value;
            _._i.ColorIndex = colorIndex;
            return null;
        }
    }
    [NodeInput("AcadAcCmColor", typeof(object))]
    [NodeInput("BookName", typeof(string))]
    [NodeInput("ColorName", typeof(string))]
    [NVP_Manifest(Text = "Sets the color to a color from a color book.", ViewType = "Modifier")]
    public class SetColorBookColor : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _ = ((NodeControl)inputs[0]).Value;
            // The inputs are declared as string but are read as object without conversion, so a
            // non-string value reaches SetColorBookColor unchanged.
            object bookName = ((NodeControl)inputs[1]).Value;
            object colorName = ((NodeControl)inputs[2]).Value;
            _._i.SetColorBookColor(bookName, colorName);
            return null;
        }
    }

}
