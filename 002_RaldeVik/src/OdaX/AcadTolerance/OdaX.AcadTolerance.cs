/*
 * Exposes properties of a tolerance object as graph nodes, one class per read or write of a single
 * property. Each Execute takes the object from the first input's NodeControl Value and reaches its
 * inner member _i through dynamic binding. Data nodes wrap the property value in a NodeResult,
 * while Modifier nodes assign the second input's Value to it and return null. Because member
 * lookup is dynamic, a wrong input object or an absent property fails only at run time with a
 * binder exception. The classes keep no state of their own, so a write is visible to later reads
 * only through the shared object.
 */
namespace OdaX.AcadTolerance
{
    [NVP_Manifest_Creator.NVP_Manifest(Text = "Specify the X, Y, Z coordinate for insertion point of the tolerance", ViewType = "Data")]
    [NVP.API.Nodes.NodeInputAttribute("AcadTolerance", typeof(object))]
    public class InsertionPoint : NVP.API.Nodes.INode
    {
        /// <summary>
        /// The cast throws InvalidCastException if the first input is not a NodeControl, and an
        /// empty inputs list throws before any property is read; the value is read afresh on every
        /// call, never cached.
        /// </summary>
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, System.Collections.Generic.List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic _i = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
            return new NVP.API.Nodes.NodeResult(_i._i.InsertionPoint, false);
        }
    }
    [NVP_Manifest_Creator.NVP_Manifest(Text = "Specify the X, Y, Z coordinate for insertion point of the tolerance", ViewType = "Modifier")]
    [NVP.API.Nodes.NodeInputAttribute("AcadTolerance", typeof(object))]
    [NVP.API.Nodes.NodeInputAttribute("insPoint", typeof(object))]
    public class Set_InsertionPoint : NVP.API.Nodes.INode
    {
        /// <summary>
        /// Both inputs are required: inputs[0] supplies the object and inputs[1] the new point, and
        /// a missing second input throws before the assignment happens.
        /// </summary>
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, System.Collections.Generic.List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic _i = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
            // The Value is assigned without conversion or checks, so any coercion or rejection of
            // the point is left to the runtime binder and the inner object's setter.
            _i._i.InsertionPoint = ((NVP.API.Nodes.NodeControl)inputs[1]).Value;
            // Null means this node has no output; its only effect is the change made to the object
            // passed in inputs[0].
            return null;
        }
    }
    [NVP_Manifest_Creator.NVP_Manifest(Text = "Specifies the three-dimensional normal unit vector for the entity", ViewType = "Data")]
    [NVP.API.Nodes.NodeInputAttribute("AcadTolerance", typeof(object))]
    public class Normal : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, System.Collections.Generic.List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic _i = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
            return new NVP.API.Nodes.NodeResult(_i._i.Normal, false);
        }
    }
    [NVP_Manifest_Creator.NVP_Manifest(Text = "Specifies the three-dimensional normal unit vector for the entity", ViewType = "Modifier")]
    [NVP.API.Nodes.NodeInputAttribute("AcadTolerance", typeof(object))]
    [NVP.API.Nodes.NodeInputAttribute("Normal", typeof(object))]
    public class Set_Normal : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, System.Collections.Generic.List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic _i = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
            // The same rules as Set_InsertionPoint apply: the vector goes through unchecked, so
            // whether it must be unit length is enforced, if at all, by the inner object.
            _i._i.Normal = ((NVP.API.Nodes.NodeControl)inputs[1]).Value;
            return null;
        }
    }
    [NVP_Manifest_Creator.NVP_Manifest(Text = "Specifies the style name of the tolerance", ViewType = "Data")]
    [NVP.API.Nodes.NodeInputAttribute("AcadTolerance", typeof(object))]
    public class StyleName : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, System.Collections.Generic.List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic _i = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
            return new NVP.API.Nodes.NodeResult(_i._i.StyleName, false);
        }
    }
    [NVP_Manifest_Creator.NVP_Manifest(Text = "Specifies the style name of the tolerance", ViewType = "Modifier")]
    [NVP.API.Nodes.NodeInputAttribute("AcadTolerance", typeof(object))]
    [NVP.API.Nodes.NodeInputAttribute("bstrName", typeof(string))]
    public class Set_StyleName : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, System.Collections.Generic.List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic _i = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
            // Although the input is declared as string, its Value is passed on as object; a
            // non-string value reaches the dynamic setter unchanged and either converts or throws
            // there.
            _i._i.StyleName = ((NVP.API.Nodes.NodeControl)inputs[1]).Value;
            return null;
        }
    }
    [NVP_Manifest_Creator.NVP_Manifest(Text = "Specifies the color of the dimension text", ViewType = "Data")]
    [NVP.API.Nodes.NodeInputAttribute("AcadTolerance", typeof(object))]
    public class TextColor : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, System.Collections.Generic.List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic _i = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
            return new NVP.API.Nodes.NodeResult(_i._i.TextColor, false);
        }
    }
    [NVP_Manifest_Creator.NVP_Manifest(Text = "Specifies the color of the dimension text", ViewType = "Modifier")]
    [NVP.API.Nodes.NodeInputAttribute("AcadTolerance", typeof(object))]
    [NVP.API.Nodes.NodeInputAttribute("color", typeof(object))]
    public class Set_TextColor : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, System.Collections.Generic.List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic _i = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
            // The color Value is handed to the setter as it is, so the caller must supply whatever
            // type the inner object's TextColor property accepts.
            _i._i.TextColor = ((NVP.API.Nodes.NodeControl)inputs[1]).Value;
            return null;
        }
    }
    [NVP_Manifest_Creator.NVP_Manifest(Text = "Specifies the text string of the tolerance", ViewType = "Data")]
    [NVP.API.Nodes.NodeInputAttribute("AcadTolerance", typeof(object))]
    public class TextString : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, System.Collections.Generic.List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic _i = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
            // Returns the current string of the inner object; a change made through another node's
            // setter on the same object shows up here on the next execution.
            return new NVP.API.Nodes.NodeResult(_i._i.TextString, false);
        }
    }
}
