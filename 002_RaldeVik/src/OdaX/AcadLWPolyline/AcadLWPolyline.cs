/*
 * Exposes a lightweight polyline's vertex coordinates, normal and thickness, plus vertex adding,
 * as graph nodes. The two constructor nodes store an IAcadLWPolyline in their public _i field and
 * return the node itself as output. The data and modifier nodes take such a node as input 0 and
 * reach the polyline through its _i field. The graph must therefore run a constructor before any
 * of them. Members are resolved at runtime through dynamic binding, so an input without a usable
 * _i member fails only when its node executes.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
namespace OdaX.AcadLWPolyline;
[NodeInput("dynamic", typeof(object))]
[NVP_Manifest(  ViewType = "Modifier")]
public class AcadLWPolyline_Constructor: INode
{
    /// <summary>
    /// Holds the wrapped polyline; the other nodes read it by name through dynamic binding, so it
    /// must stay public and keep this name.
    /// </summary>
    public IAcadLWPolyline _i;
    public NodeResult Execute(INVPData context, System.Collections.Generic.List<NodeResult> inputs)
    {
        var swap = inputs[0].Value;
        // A plain `as` cast yields null both for a wrong type and for a null input value, so
        // either case ends in the exception below.
        _i = (swap as IAcadLWPolyline);
		if(_i == null) throw new System.Exception("Invalid casting");
        // The node itself becomes the output value, so downstream nodes receive this wrapper and
        // read _i from it.
        return new NodeResult(this,false);
    }
}

[NodeInput("dynamic", typeof(object))]
[NVP_Manifest(  ViewType = "Modifier")]
public class AcadLWPolyline_ConstructorCast: INode
{
    public IAcadLWPolyline _i;
    public NodeResult Execute(INVPData context, System.Collections.Generic.List<NodeResult> inputs)
    {
        var swap = inputs[0].Value;
        // Takes any wrapper with an _i member; a null input or one without _i throws a runtime
        // binder exception before the null check is reached.
        _i = ((dynamic)swap)._i as IAcadLWPolyline;
		if(_i == null) throw new System.Exception("Invalid casting");
        return new NodeResult(this,false);
    }
}

[NodeInput("AcadLWPolyline", typeof(object))]
[NVP_Manifest( Text = "Specifies or returns the current vertex of a lightweight polyline.", ViewType = "Data")]
public class Coordinates: INode
{
    public NodeResult Execute(INVPData context, System.Collections.Generic.List<NodeResult> inputs)
    {
       dynamic _i = inputs[0].Value;
       // The value is cast to object so the constructor call is bound statically rather than
       // dynamically.
       return new NodeResult((object)_i._i.Coordinates, false);
    }
}

[NodeInput("AcadLWPolyline", typeof(object))]
[NodeInput("Coordinates", typeof(object))]
[NVP_Manifest( Text = "Specifies or returns the current vertex of a lightweight polyline.", ViewType = "Modifier")]
public class Set_Coordinates: INode
{
    public NodeResult Execute(INVPData context, System.Collections.Generic.List<NodeResult> inputs)
    {
       dynamic _i = inputs[0].Value;
       _i._i.Coordinates = inputs[1].Value;
       // Setters produce no output value, only the change to the polyline.
       return null;
    }
}

[NodeInput("AcadLWPolyline", typeof(object))]
[NVP_Manifest( Text = "Specifies or returns the x, y, and z coordinates of the normal direction vector.", ViewType = "Data")]
public class Normal: INode
{
    public NodeResult Execute(INVPData context, System.Collections.Generic.List<NodeResult> inputs)
    {
       dynamic _i = inputs[0].Value;
       return new NodeResult((object)_i._i.Normal, false);
    }
}

[NodeInput("AcadLWPolyline", typeof(object))]
[NodeInput("Normal", typeof(object))]
[NVP_Manifest( Text = "Specifies or returns the x, y, and z coordinates of the normal direction vector.", ViewType = "Modifier")]
public class Set_Normal: INode
{
    public NodeResult Execute(INVPData context, System.Collections.Generic.List<NodeResult> inputs)
    {
       dynamic _i = inputs[0].Value;
       _i._i.Normal = inputs[1].Value;
       return null;
    }
}

[NodeInput("AcadLWPolyline", typeof(object))]
[NVP_Manifest( Text = "z-direction value) of a lightweight polyline.", ViewType = "Data")]
public class Thickness: INode
{
    public NodeResult Execute(INVPData context, System.Collections.Generic.List<NodeResult> inputs)
    {
       dynamic _i = inputs[0].Value;
       return new NodeResult((object)_i._i.Thickness, false);
    }
}

[NodeInput("AcadLWPolyline", typeof(object))]
[NodeInput("Thickness", typeof(double))]
[NVP_Manifest( Text = "z-direction value) of a lightweight polyline.", ViewType = "Modifier")]
public class Set_Thickness: INode
{
    public NodeResult Execute(INVPData context, System.Collections.Generic.List<NodeResult> inputs)
    {
       dynamic _i = inputs[0].Value;
       // The value is passed through dynamic binding as-is, so the declared double type is not
       // enforced by this node.
       _i._i.Thickness = inputs[1].Value;
       return null;
    }
}

[NodeInput("AcadLWPolyline", typeof(object))]
[NodeInput("Index", typeof(int))]
[NodeInput("vertex", typeof(object))]
[NVP_Manifest( Text = "Creates and adds a new vertex to a lightweight polyline.", ViewType = "Modifier")]
public class AddVertex: INode
{
    public NodeResult Execute(INVPData context, System.Collections.Generic.List<NodeResult> inputs)
    {
       dynamic _i = inputs[0].Value;
       // Arguments go in input order, index first and then the vertex.
       _i._i.AddVertex(inputs[1].Value, inputs[2].Value);
       return null;
    }
}
