/*
 * Wraps a color interface in graph nodes. The two constructor nodes get an IAcadAcCmColor from
 * their first input, store it in the public field _i and return themselves as the node result.
 * Every other node takes such a wrapper as input 0 and reaches the color through _i with dynamic
 * binding, so a constructor node must run upstream of them. Getter nodes return the property
 * value, while setter and action nodes call into the color and return null, giving no output.
 */
using NVP;
using NVP.API;
using NVP.API.Nodes;


namespace OdaX.AcadAcCmColor
{
    [NVP_Manifest_Creator.NVP_Manifest(ViewType = "Modifier")]
    [NVP.API.Nodes.NodeInput(@"dynamic", typeof(System.Object))]
    public class AcadAcCmColor_Constructor : INode
    {
        //main node object
        public IAcadAcCmColor _i;

        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, System.Collections.Generic.List<NVP.API.Nodes.NodeResult> inputs)
        {
            // The cast to NodeControl throws InvalidCastException if input 0 is some other
            // NodeResult kind.
            object obj = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;

            // The as operator yields null both for a null input and for an object of another type,
            // so both cases reach the exception below.
            _i = obj as IAcadAcCmColor;//try to cast it as the interface type directly
            if (_i == null)
                throw new System.Exception("Invalid casting");//failed


            // Returning the node itself, not the color, is what lets downstream nodes read _i
            // through dynamic access.
            return new NodeResult(this, false);//return this node
        }
    }

    /// <summary>
    /// Re-wraps a color taken from another wrapper node's _i field instead of from a raw object.
    /// </summary>
    [NVP_Manifest_Creator.NVP_Manifest(ViewType = "Modifier")]
    [NVP.API.Nodes.NodeInput(@"dynamic", typeof(System.Object))]
    public class AcadAcCmColor_ConstructorCast : INode
    {
        //main node object
        public IAcadAcCmColor _i;

        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, System.Collections.Generic.List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic obj = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;

            // obj._i is bound at run time, so an input with no _i member throws a binder exception
            // before the null check is reached.
            _i = obj._i as IAcadAcCmColor;//try to cast the wrapped object as the interface type
            if (_i == null)
                throw new System.Exception("Invalid casting");//failed


            return new NodeResult(this, false);//return this node
        }
    }

    [NVP_Manifest_Creator.NVP_Manifest(Text = "Specifies or returns the AcCmEntityColor of a true color.", ViewType = "Modifier")]
    [NVP.API.Nodes.NodeInput(@"AcadAcCmColor", typeof(System.Object))]
    [NVP.API.Nodes.NodeInput(@"eColor", typeof(System.Object))]
    public class Set_EntityColor : INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, System.Collections.Generic.List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic _this = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
            // The value from input 1 is passed as is, and any conversion is left to the run-time
            // binding of the EntityColor setter.
            _this._i.EntityColor = ((NVP.API.Nodes.NodeControl)inputs[1]).Value;
            return null;
        }
    }

    [NVP_Manifest_Creator.NVP_Manifest(Text = "Specifies or returns the AcCmEntityColor of a true color.", ViewType = "Data")]
    [NVP.API.Nodes.NodeInput(@"AcadAcCmColor", typeof(System.Object))]
    public class EntityColor : INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, System.Collections.Generic.List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic _this = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
            // Reads the property live from the wrapped color each time the node executes; nothing
            // is cached on this node.
            return new NodeResult(_this._i.EntityColor, false);
        }
    }

    [NVP_Manifest_Creator.NVP_Manifest(Text = "Returns the name of a color.", ViewType = "Data")]
    [NVP.API.Nodes.NodeInput(@"AcadAcCmColor", typeof(System.Object))]
    public class ColorName : INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, System.Collections.Generic.List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic _this = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
            return new NodeResult(_this._i.ColorName, false);
        }
    }

    [NVP_Manifest_Creator.NVP_Manifest(Text = "Returns the book name of a color.", ViewType = "Data")]
    [NVP.API.Nodes.NodeInput(@"AcadAcCmColor", typeof(System.Object))]
    public class BookName : INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, System.Collections.Generic.List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic _this = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
            return new NodeResult(_this._i.BookName, false);
        }
    }

    [NVP_Manifest_Creator.NVP_Manifest(Text = "Specifies the color name and book name of a color.", ViewType = "Modifier")]
    [NVP.API.Nodes.NodeInput(@"AcadAcCmColor", typeof(System.Object))]
    [NVP.API.Nodes.NodeInput(@"ColorName", typeof(System.String))]
    [NVP.API.Nodes.NodeInput(@"BookName", typeof(System.String))]
    public class SetNames : INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, System.Collections.Generic.List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic _this = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
            // Input 1 supplies the color name and input 2 the book name, matching the order of the
            // SetNames arguments.
            _this._i.SetNames(((NVP.API.Nodes.NodeControl)inputs[1]).Value, ((NVP.API.Nodes.NodeControl)inputs[2]).Value);
            return null;
        }
    }

    [NVP_Manifest_Creator.NVP_Manifest(Text = "Deletes a true color.", ViewType = "Modifier")]
    [NVP.API.Nodes.NodeInput(@"AcadAcCmColor", typeof(System.Object))]
    public class Delete : INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, System.Collections.Generic.List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic _this = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
            // Only the color is acted on; the wrapper node still holds its reference in _i
            // afterwards.
            _this._i.Delete();
            return null;
        }
    }
}
