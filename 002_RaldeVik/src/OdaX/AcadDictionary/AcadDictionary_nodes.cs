/*
 * Wraps a dictionary COM interface as nodes in a node graph. AcadDictionary_ConstructorCast pulls
 * the `_i` member from an upstream value, keeps it, and returns itself as its result. Every other
 * node reads its first input dynamically and calls the matching member on that value's `_i`. The
 * first input must therefore be a value exposing `_i`, such as the cast node. Getter-style nodes
 * wrap the member's return value in a NodeResult, while setters and modifiers return null.
 */
using System;
using System.Collections.Generic;
using NVP.API.Nodes;
using System.Linq;
using NVP_Manifest_Creator;
using System.Runtime.InteropServices;

namespace OdaX.AcadDictionary
{
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(object))]
    public class AcadDictionary_ConstructorCast: INode
    {
        /// <summary>
        /// Holds the interface taken from the input; downstream nodes reach it through the dynamic
        /// `._i` lookup on this node.
        /// </summary>
        public IAcadDictionary _i;

        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            // Any input value with an `_i` member is accepted because binding is dynamic. A value
            // without `_i` fails in the runtime binder. An `_i` of another type becomes null
            // through `as` and is rejected below.
            _i = ((dynamic)((NodeControl)inputs[0]).Value)._i as IAcadDictionary;
            if (_i == null) {
                throw new Exception("Invalid casting");
            }
            // Returns the node itself as the value, so later nodes can read `_i` from it.
            return new NodeResult(this, false);
        }
    }
    [NVP_Manifest(ViewType = "Data", Text = "Specifies or returns the name of a dictionary.")]
    [NodeInput("AcadDictionary", typeof(object))]
    public class Name: INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            // Dynamic access means a wrong input type is only found at run time, when `_i` or
            // `Name` cannot be bound.
            dynamic _ = ((NodeControl)inputs[0]).Value;
            // Casting the dynamic result to object keeps the NodeResult constructor call
            // statically bound.
            return new NodeResult((object)_._i.Name, false);
        }
    }
    [NVP_Manifest(ViewType = "Modifier", Text = "Specifies or returns the name of a dictionary.")]
    [NodeInput("AcadDictionary", typeof(object))]
    [NodeInput("pVal", typeof(string))]
    public class Set_Name: INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _ = ((NodeControl)inputs[0]).Value;
            // The input value is assigned dynamically, so conversion to the property's type
            // happens at run time.
            _._i.Name = ((NodeControl)inputs[1]).Value;
            // A null result gives no output value downstream.
            return null;
        }
    }
    [NVP_Manifest(ViewType = "Data", Text = "Adds an object to a dictionary.")]
    [NodeInput("AcadDictionary", typeof(object))]
    [NodeInput("Keyword", typeof(string))]
    [NodeInput("ObjectName", typeof(string))]
    public class AddObject: INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _ = ((NodeControl)inputs[0]).Value;
            // Both inputs are passed as dynamic values, so the argument types are resolved against
            // the member only at run time.
            return new NodeResult((object)_._i.AddObject(((NodeControl)inputs[1]).Value, ((NodeControl)inputs[2]).Value), false);
        }
    }
    [NVP_Manifest(ViewType = "Data", Text = "Returns the keyword string of an object in a dictionary.")]
    [NodeInput("AcadDictionary", typeof(object))]
    [NodeInput("Object", typeof(object))]
    public class GetName: INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _ = ((NodeControl)inputs[0]).Value;
            // The object input is passed through unchanged, and the member returns that object's
            // keyword.
            return new NodeResult((object)_._i.GetName(((NodeControl)inputs[1]).Value), false);
        }
    }
    [NVP_Manifest(ViewType = "Data", Text = "Returns an object in a dictionary using the keyword string associated with the object.")]
    [NodeInput("AcadDictionary", typeof(object))]
    [NodeInput("Name", typeof(string))]
    public class GetObject: INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _ = ((NodeControl)inputs[0]).Value;
            return new NodeResult((object)_._i.GetObject(((NodeControl)inputs[1]).Value), false);
        }
    }
    [NVP_Manifest(ViewType = "Data", Text = "Deletes an object from a dictionary.")]
    [NodeInput("AcadDictionary", typeof(object))]
    [NodeInput("Name", typeof(string))]
    public class Remove: INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _ = ((NodeControl)inputs[0]).Value;
            // The member's return value is passed on as this node's output.
            return new NodeResult((object)_._i.Remove(((NodeControl)inputs[1]).Value), false);
        }
    }
    [NVP_Manifest(ViewType = "Modifier", Text = "Renames an object in a dictionary.")]
    [NodeInput("AcadDictionary", typeof(object))]
    [NodeInput("OldName", typeof(string))]
    [NodeInput("NewName", typeof(string))]
    public class Rename: INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _ = ((NodeControl)inputs[0]).Value;
            // Renames in place and yields no output.
            _._i.Rename(((NodeControl)inputs[1]).Value, ((NodeControl)inputs[2]).Value);
            return null;
        }
    }
    [NVP_Manifest(ViewType = "Modifier", Text = "Replaces an object in a dictionary with another object.")]
    [NodeInput("AcadDictionary", typeof(object))]
    [NodeInput("OldName", typeof(string))]
    [NodeInput("pObj", typeof(object))]
    public class Replace: INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _ = ((NodeControl)inputs[0]).Value;
            // The second input names the entry, and the third input supplies the replacing object.
            _._i.Replace(((NodeControl)inputs[1]).Value, ((NodeControl)inputs[2]).Value);
            return null;
        }
    }
}
