/*
 * Exposes operations on a nanoCAD document as graph nodes. Each node takes the document from the
 * Value of its first input, cast to NodeControl, and reaches the document's members through its
 * `_i` member. Modifier nodes change the document and return null. Data nodes wrap the member's
 * result in a NodeResult. Every access goes through dynamic, so member names are only checked at
 * run time.
 */
using System.Collections.Generic;
using NVP;
using NVP.API;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace nanoCAD.nanoCADDocument
{
    [NVP_Manifest(Text = "Gets the title of the document window", ViewType = "Modifier"), NodeInput("nanoCADDocument", typeof(object)), NodeInput("Index", typeof(object)), NodeInput("WindowTitle", typeof(object))]
    public class Set_WindowTitle : INode
    {
      public NodeResult? Execute (INVPData context, List<NodeResult> inputs)
      {
        // A first input that is not a NodeControl throws InvalidCastException here. A document
        // lacking `_i` or the member used below fails only at run time, with a
        // RuntimeBinderException.
        dynamic nanoCADDocument = ((NodeControl)inputs[0]).Value;
        // WindowTitle is used as an indexed property, keyed by the second input. Unlike the other
        // nodes, the index and the title come straight from NodeResult.Value, with no NodeControl
        // cast.
        nanoCADDocument._i.WindowTitle[inputs[1].Value] = inputs[2].Value;
        return null;
      }
    }

    [NVP_Manifest(Text = "Gets the Application object", ViewType = "Data"), NodeInput("nanoCADDocument", typeof(object))]
    public class Application : INode
    {
      public NodeResult? Execute (INVPData context, List<NodeResult> inputs)
      {
        dynamic nanoCADDocument = ((NodeControl)inputs[0]).Value;
        // The result is cast to object so the constructor call is bound statically rather than
        // through dynamic dispatch.
        return new NodeResult ((object)nanoCADDocument._i.Application, false);
      }
    }

    [NVP_Manifest(Text = "Gets the database in which the object belongs", ViewType = "Data"), NodeInput("nanoCADDocument", typeof(object))]
    public class Database : INode
    {
      public NodeResult? Execute (INVPData context, List<NodeResult> inputs)
      {
        dynamic nanoCADDocument = ((NodeControl)inputs[0]).Value;
        return new NodeResult ((object)nanoCADDocument._i.Database, false);
      }
    }

    [NVP_Manifest(Text = "Marks the beginning of a block of operations", ViewType = "Modifier"), NodeInput("nanoCADDocument", typeof(object))]
    public class StartUndoMark : INode
    {
      public NodeResult? Execute (INVPData context, List<NodeResult> inputs)
      {
        dynamic nanoCADDocument = ((NodeControl)inputs[0]).Value;
        // This call and EndUndoMark below are separate nodes, and nothing here enforces their
        // pairing. The graph has to run them in order around the operations to be grouped.
        nanoCADDocument._i.StartUndoMark();
        return null;
      }
    }

    [NVP_Manifest(Text = "Marks the end of a block of operations", ViewType = "Modifier"), NodeInput("nanoCADDocument", typeof(object))]
    public class EndUndoMark : INode
    {
      public NodeResult? Execute (INVPData context, List<NodeResult> inputs)
      {
        dynamic nanoCADDocument = ((NodeControl)inputs[0]).Value;
        nanoCADDocument._i.EndUndoMark();
        return null;
      }
    }

    [NVP_Manifest(Text = "add custom object to block", ViewType = "Data"), NodeInput("nanoCADDocument", typeof(object)), NodeInput("rxClass", typeof(string)), NodeInput("blk", typeof(object))]
    public class AddCustomObjectToBlock : INode
    {
      public NodeResult? Execute (INVPData context, List<NodeResult> inputs)
      {
        dynamic nanoCADDocument = ((NodeControl)inputs[0]).Value;
        // The second and third inputs must also be NodeControl instances. Their values go to the
        // document's AddCustomObjectToBlock, and the object it returns becomes this node's output.
        return new NodeResult ((object)nanoCADDocument._i.AddCustomObjectToBlock((object)((NodeControl)inputs[1]).Value, (object)((NodeControl)inputs[2]).Value), false);
      }
    }

    [NVP_Manifest(Text = "Specifies the active text style for the drawing", ViewType = "Modifier"), NodeInput("nanoCADDocument", typeof(object)), NodeInput("pActTextStyle", typeof(object))]
    public class Put_ActiveTextStyle : INode
    {
      public NodeResult? Execute (INVPData context, List<NodeResult> inputs)
      {
        dynamic nanoCADDocument = ((NodeControl)inputs[0]).Value;
        // The value is assigned to the ActiveTextStyle property as given, with no check of its
        // type.
        nanoCADDocument._i.ActiveTextStyle = (object)((NodeControl)inputs[1]).Value;
        return null;
      }
    }

    [NVP_Manifest(Text = "Specifies the active layer", ViewType = "Modifier"), NodeInput("nanoCADDocument", typeof(object)), NodeInput("pActLayer", typeof(object))]
    public class Put_ActiveLayer : INode
    {
      public NodeResult? Execute (INVPData context, List<NodeResult> inputs)
      {
        dynamic nanoCADDocument = ((NodeControl)inputs[0]).Value;
        nanoCADDocument._i.ActiveLayer = (object)((NodeControl)inputs[1]).Value;
        return null;
      }
    }
}
