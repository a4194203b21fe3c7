/*
 * Exposes the shared sub-entity members of a wrapped object as separate graph nodes. Each node
 * reads its first input as a NodeControl and treats the value dynamically, reaching the real
 * object through a public _i field, such as the one AcadSpline_Constructor fills. Data nodes read
 * one property and return it in a NodeResult, while the two modifier nodes call a method or assign
 * a property and return null. Member lookup happens at runtime, so a wrong input type shows up
 * only when a node executes.
 */
using NVP_Manifest_Creator;
using NVP.API.Nodes;

namespace OdaX.AcadSubEntity
{
    [NVP_Manifest_Creator.NVP_Manifest(ViewType = "Modifier")]
    [NVP.API.Nodes.NodeInput("AcadSubEntity", typeof(object))]
    public class OnModified : INode
    {
        public NodeResult Execute(NVP.API.Nodes.INVPData context, System.Collections.Generic.List<NodeResult> inputs)
        {
            // The cast to NodeControl throws InvalidCastException if the upstream result is some
            // other NodeResult kind.
            dynamic param1 = ((NodeControl)inputs[0]).Value;
            // Binding is dynamic, so an input without an _i member, or an _i without OnModified,
            // throws RuntimeBinderException on this line rather than failing to compile.
            param1._i.OnModified();
            // Modifier nodes here give null instead of a NodeResult, unlike the data nodes, which
            // wrap the value they read.
            return null;
        }
    }


    [NVP_Manifest_Creator.NVP_Manifest(Text = "Gets the AutoCAD class name of the object", ViewType = "Data")]
    [NVP.API.Nodes.NodeInput("AcadSubEntity", typeof(object))]
    public class ObjectName : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, System.Collections.Generic.List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic param1 = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
            // The property value passes through unchanged, so downstream nodes receive whatever
            // type _i's ObjectName returns, untyped.
            return new NodeResult(param1._i.ObjectName, false);
        }
    }

    [NVP_Manifest_Creator.NVP_Manifest(Text = "Returns the true color of the object.", ViewType = "Data")]
    [NVP.API.Nodes.NodeInput("AcadSubEntity", typeof(object))]
    public class color : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, System.Collections.Generic.List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic param1 = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
            return new NodeResult(param1._i.color, false);
        }
    }

    [NVP_Manifest_Creator.NVP_Manifest(Text = "Returns the true color of the object.", ViewType = "Modifier")]
    [NVP.API.Nodes.NodeInput("AcadSubEntity", typeof(object))]
    [NVP.API.Nodes.NodeInput("pColor", typeof(object))]
    public class Set_color : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, System.Collections.Generic.List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic param1 = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
            // The second input carries the new color value, so inputs must hold at least two
            // entries or indexing throws ArgumentOutOfRangeException.
            object param2 = ((NVP.API.Nodes.NodeControl)inputs[1]).Value;
            // param2 is typed object, but the dynamic assignment binds on its runtime type, so a
            // value that cannot convert to the color property's type throws at runtime.
            param1._i.color = param2;
            return null;
        }
    }

    [NVP_Manifest_Creator.NVP_Manifest(Text = "Specifies the current layer of the object", ViewType = "Data")]
    [NVP.API.Nodes.NodeInput("AcadSubEntity", typeof(object))]
    public class Layer : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, System.Collections.Generic.List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic param1 = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
            return new NodeResult(param1._i.Layer, false);
        }
    }

    [NVP_Manifest_Creator.NVP_Manifest(Text = "Specifies the current linetype of the object", ViewType = "Data")]
    [NVP.API.Nodes.NodeInput("AcadSubEntity", typeof(object))]
    public class Linetype : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, System.Collections.Generic.List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic param1 = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
            return new NodeResult(param1._i.Linetype, false);
        }
    }

    [NVP_Manifest_Creator.NVP_Manifest(Text = "Specifies the linetype scale factor of the object", ViewType = "Data")]
    [NVP.API.Nodes.NodeInput("AcadSubEntity", typeof(object))]
    public class LinetypeScale : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, System.Collections.Generic.List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic param1 = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
            // LinetypeScale comes back as whatever numeric type _i reports, and nothing here
            // converts it or checks its range.
            return new NodeResult(param1._i.LinetypeScale, false);
        }
    }

    [NVP_Manifest_Creator.NVP_Manifest(Text = "Specifies the plotstyle name for the object", ViewType = "Data")]
    [NVP.API.Nodes.NodeInput("AcadSubEntity", typeof(object))]
    public class PlotStyleName : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, System.Collections.Generic.List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic param1 = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
            return new NodeResult(param1._i.PlotStyleName, false);
        }
    }

    [NVP_Manifest_Creator.NVP_Manifest(Text = "Specifies the lineweight for the object", ViewType = "Data")]
    [NVP.API.Nodes.NodeInput("AcadSubEntity", typeof(object))]
    public class Lineweight : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, System.Collections.Generic.List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic param1 = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
            return new NodeResult(param1._i.Lineweight, false);
        }
    }

    [NVP_Manifest_Creator.NVP_Manifest(Text = "if one is specified)", ViewType = "Data")]
    [NVP.API.Nodes.NodeInput("AcadSubEntity", typeof(object))]
    public class Hyperlinks : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, System.Collections.Generic.List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic param1 = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
            // Hyperlinks is returned as the object _i exposes, without enumerating it.
            return new NodeResult(param1._i.Hyperlinks, false);
        }
    }
}
