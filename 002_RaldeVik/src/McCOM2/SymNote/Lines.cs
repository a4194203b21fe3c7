/*
 * Exposes properties of a SymNote object as graph nodes: each Execute takes the object from the
 * first input's NodeControl, reaches its `_i` member through dynamic dispatch, and reads or writes
 * one property. Data nodes return the value wrapped in a NodeResult with false as its second
 * argument, while Modifier nodes assign and return null. Getter and setter pairs share the same
 * manifest Text and differ only in ViewType. Because binding is dynamic, a missing member or a
 * wrong type surfaces only at run time as a binder exception.
 */
using NVP;
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System;
using System.Collections.Generic;

namespace McCOM2.SymNote
{
    [NVP_Manifest(Text = "0x0000028f", ViewType = "Modifier")]
    [NodeInput("SymNote", (typeof(object)))]
    [NodeInput("Index", (typeof(object)))]
    [NodeInput("vbstrResult", typeof(string))]
    public class Set_Lines : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _this = ((NodeControl)inputs[0]).Value;
            // The index and the new value are read from NodeResult.Value directly, without a
            // NodeControl cast, and are written through the Lines indexer.
            _this._i.Lines[inputs[1].Value] = inputs[2].Value;
            return null;
        }
    }
    [NVP_Manifest(Text = "0x00000290", ViewType = "Data")]
    [NodeInput("SymNote", (typeof(object)))]
    public class LinesCount : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _this = ((NodeControl)inputs[0]).Value;
            // Nothing is cached, so each execution reads the current count afresh from `_i`.
            return new NodeResult(_this._i.LinesCount, false);
        }
    }
    [NVP_Manifest(Text = "0x00000290", ViewType = "Modifier")]
    [NodeInput("SymNote", (typeof(object)))]
    [NodeInput("pnResult", (typeof(object)))]
    public class Set_LinesCount : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _this = ((NodeControl)inputs[0]).Value;
            // The new count comes from the second input's NodeControl, so that input must be a
            // NodeControl or the cast throws InvalidCastException.
            _this._i.LinesCount = ((NodeControl)inputs[1]).Value;
            return null;
        }
    }
    [NVP_Manifest(Text = "0x00000286", ViewType = "Data")]
    [NodeInput("SymNote", (typeof(object)))]
    [NodeInput("Index", (typeof(object)))]
    public class Align : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _this = ((NodeControl)inputs[0]).Value;
            // Align is called here with the index as an argument, whereas Set_Align writes to it
            // through an indexer.
            return new NodeResult(_this._i.Align(((NodeControl)inputs[1]).Value), false);
        }
    }
    [NVP_Manifest(Text = "0x00000286", ViewType = "Modifier")]
    [NodeInput("SymNote", (typeof(object)))]
    [NodeInput("Index", (typeof(object)))]
    [NodeInput("McCOM2.TextAlignment", (typeof(object)))]
    public class Set_Align : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _this = ((NodeControl)inputs[0]).Value;
            // The index and the alignment value come straight from NodeResult.Value, and the node
            // returns null like the other Modifier nodes.
            _this._i.Align[inputs[1].Value] = inputs[2].Value;
            return null;
        }
    }
    [NVP_Manifest(Text = "0x00000299", ViewType = "Data")]
    [NodeInput("SymNote", (typeof(object)))]
    public class TextPosition : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _this = ((NodeControl)inputs[0]).Value;
            return new NodeResult(_this._i.TextPosition, false);
        }
    }
    [NVP_Manifest(Text = "0x00000299", ViewType = "Modifier")]
    [NodeInput("SymNote", (typeof(object)))]
    [NodeInput("pvResult", (typeof(object)))]
    public class Set_TextPosition : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _this = ((NodeControl)inputs[0]).Value;
            _this._i.TextPosition = ((NodeControl)inputs[1]).Value;
            return null;
        }
    }
    [NVP_Manifest(Text = "0x0000028b", ViewType = "Data")]
    [NodeInput("SymNote", (typeof(object)))]
    public class Direction : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _this = ((NodeControl)inputs[0]).Value;
            return new NodeResult(_this._i.Direction, false);
        }
    }
   
}
