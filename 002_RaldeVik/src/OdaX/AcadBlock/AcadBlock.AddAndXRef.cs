/*
 * Seven node classes each wrap one call on a drawing block object. Every Execute reads its inputs
 * by position, casts each entry to NodeControl and takes its Value, then casts the block to
 * dynamic and calls a member on its _i field, so that member is resolved only at run time. The
 * creation and query nodes wrap what the call returns in a NodeResult for downstream nodes. The
 * two Modifier nodes, Unload and Reload, act on the block and return null. No state is shared
 * between the classes.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NVP_Manifest_Creator;
using NVP.API.Nodes;

namespace OdaX.AcadBlock;

// Creates a polyface mesh
[NVP_Manifest(Text = "Creates a Polyface Mesh object and adds it to modelspace, paperspace, or a block.",
    ViewType = "Data")]
[NodeInput("AcadBlock", typeof(object))]
[NodeInput("VertexList", typeof(object))]
[NodeInput("FaceList", typeof(object))]
public class AddPolyfaceMesh : INode
{
    /// <summary>
    /// Inputs are read at indices 0 to 2, in the order of the NodeInput attributes above. A list
    /// with fewer than three entries throws ArgumentOutOfRangeException, and an entry that is not a
    /// NodeControl throws InvalidCastException.
    /// </summary>
    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
        // Convert NVP objects to Acad API objects
        var block = ((NodeControl)inputs[0]).Value;
        // The vertex and face values are passed through unchanged, so any check of their shape
        // happens in the called member, not here.
        var vl = ((NodeControl)inputs[1]).Value;
        var fl = ((NodeControl)inputs[2]).Value;
        // Because block is dynamic, a Value with no _i member, or an _i with no AddPolyfaceMesh,
        // fails only at run time with a RuntimeBinderException. Assigning the result to object
        // gives it a static type again.
        object pface = ((dynamic)block)._i.AddPolyfaceMesh(vl, fl);
        // Step 2. Create a result object
        var result = new NodeResult(pface);
        return result;
    }
}

// Creates a multiline
[NVP_Manifest(Text = "Creates a Multiline object and adds it to modelspace, paperspace, or a block.",
    ViewType = "Data")]
[NodeInput("AcadBlock", typeof(object))]
[NodeInput("VertexList", typeof(object))]
public class AddMLine : INode
{
    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
        // Convert NVP objects to Acad API objects
        var block = ((NodeControl)inputs[0]).Value;
        var vl = ((NodeControl)inputs[1]).Value;
        // This uses the same dynamic dispatch as AddPolyfaceMesh, with a single vertex list as the
        // only argument.
        object mline = ((dynamic)block)._i.AddMLine(vl);
        // Step 2. Create a result object
        var result = new NodeResult(mline);
        return result;
    }
}

// Creates a 3-Point Angular dimension
[NVP_Manifest(Text = "Creates a 3-point angular dimension object and adds it to modelspace, paperspace, or a block.",
    ViewType = "Data")]
[NodeInput("AcadBlock", typeof(object))]
[NodeInput("AngleVertex", typeof(object))]
[NodeInput("FirstEndPoint", typeof(object))]
[NodeInput("SecondEndPoint", typeof(object))]
[NodeInput("TextPoint", typeof(object))]
public class AddDim3PointAngular : INode
{
    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
        // Convert NVP objects to Acad API objects
        var block = ((NodeControl)inputs[0]).Value;
        var angleVertex = ((NodeControl)inputs[1]).Value;
        var firstEndPoint = ((NodeControl)inputs[2]).Value;
        var secondEndPoint = ((NodeControl)inputs[3]).Value;
        var textPoint = ((NodeControl)inputs[4]).Value;
        // The arguments follow inputs 1 to 4 in order: vertex, first end point, second end point,
        // text point.
        object dimension = ((dynamic)block)._i.AddDim3PointAngular(angleVertex, firstEndPoint, secondEndPoint, textPoint);
        // Step 2. Create a result object
        var result = new NodeResult(dimension);
        return result;
    }
}

// Return's the Database object of a block
[NVP_Manifest(Text = "Returns the Database object.", ViewType = "Data")]
[NodeInput("AcadBlock", typeof(object))]
public class XRefDatabase : INode
{
    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
        var block = ((NodeControl)inputs[0]).Value;
        // XRefDatabase is read as a property rather than called, so it takes no arguments.
        object database = ((dynamic)block)._i.XRefDatabase;
        var result = new NodeResult(database);
        return result;
    }
}

// Reference an external file
[NVP_Manifest(Text = "Attaches an external reference to a drawing.", ViewType = "Data")]
[NodeInput("AcadBlock", typeof(object))]
[NodeInput("PathName", typeof(string))]
[NodeInput("Name", typeof(string))]
[NodeInput("InsertionPoint", typeof(object))]
[NodeInput("Xscale", typeof(double))]
[NodeInput("Yscale", typeof(double))]
[NodeInput("Zscale", typeof(double))]
[NodeInput("Rotation", typeof(double))]
[NodeInput("bOverlay", typeof(object))]
[NodeInput("Password", typeof(object))]
public class AttachExternalReference : INode
{
    /// <summary>
    /// This node has ten positional inputs, 0 to 9. The scale and rotation inputs are declared as
    /// double, but they are passed on as raw Value objects without any conversion.
    /// </summary>
    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
        // Convert NVP objects to Acad API objects
        var block = ((NodeControl)inputs[0]).Value;
        var pathName = ((NodeControl)inputs[1]).Value;
        var name = ((NodeControl)inputs[2]).Value;
        var insertionPoint = ((NodeControl)inputs[3]).Value;
        var xScale = ((NodeControl)inputs[4]).Value;
        var yScale = ((NodeControl)inputs[5]).Value;
        var zScale = ((NodeControl)inputs[6]).Value;
        var rotation = ((NodeControl)inputs[7]).Value;
        var bOverlay = ((NodeControl)inputs[8]).Value;
        var password = ((NodeControl)inputs[9]).Value;
        // The nine values are forwarded in declared input order. The indices are hardcoded, so
        // reordering the NodeInput attributes without changing them would shift the arguments.
        object xref = ((dynamic)block)._i.AttachExternalReference(pathName, name, insertionPoint, xScale, yScale, zScale, rotation,
            bOverlay, password);
        var result = new NodeResult(xref);
        return result;
    }
}

// Unloads an external file
[NVP_Manifest(Text = "Unloads an external reference from a drawing.", ViewType = "Modifier")]
[NodeInput("AcadBlock", typeof(object))]
public class Unload : INode
{
    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
        var block = ((NodeControl)inputs[0]).Value;
        ((dynamic)block)._i.Unload();
        // Unload runs only for its side effect on the block. Returning null instead of a
        // NodeResult gives downstream nodes no value.
        return null;
    }
}

// A class to reload an external file.
[NVP_Manifest(Text = "Reloads an external reference to a drawing.", ViewType = "Modifier")]
[NodeInput("AcadBlock", typeof(object))]
public class Reload : INode
{
    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
        var block = ((NodeControl)inputs[0]).Value;
        ((dynamic)block)._i.Reload();
        // Like Unload, this node returns null after calling Reload.
        return null;
    }
}
