/*
 * Wraps members of a server value as graph nodes, one small class per member, with no state shared
 * between them. Each Execute takes the server from input 0, reaches its `_i` member and reads,
 * sets or calls one member there with the remaining inputs, in index order, as arguments. All
 * calls go through `dynamic`, so whether that member exists and accepts the argument types is
 * decided only at run time. Every Data node wraps what the call returns in a NodeResult; the one
 * Modifier node returns null.
 */
using System;
using System.Collections.Generic;
using NVP;
using NVP_Manifest_Creator;

namespace McCOM2.Server
{
    /// <summary>
    /// Reads the ViewScale property from `_i`; it needs only the server input.
    /// </summary>
    [NVP_Manifest( Text = "0x000000cd", ViewType = "Data")]
    [NVP.API.Nodes.NodeInput("Server", typeof(object))]
    public class ViewScale : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, System.Collections.Generic.List<NVP.API.Nodes.NodeResult> inputs)
        {
            // The cast throws InvalidCastException if input 0 is not a NodeControl; the List
            // indexer throws if inputs is empty.
            dynamic Server = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
            // Bound at run time, so a missing ViewScale member fails here rather than at compile
            // time.
            dynamic result = Server._i.ViewScale;
            return new NVP.API.Nodes.NodeResult(result, false);
        }
    }

    /// <summary>
    /// The only Modifier node: it writes ViewScale instead of returning a value.
    /// </summary>
    [NVP_Manifest( Text = "0x000000cd", ViewType = "Modifier")]
    [NVP.API.Nodes.NodeInput("Server", typeof(object))]
    [NVP.API.Nodes.NodeInput("prViewScale", typeof(double))]
    public class Set_ViewScale : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, System.Collections.Generic.List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic Server = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
            // The raw Value is assigned with no explicit conversion, even though the input is
            // declared as double; the runtime binder converts it to the property's type when it
            // assigns, and fails there if it cannot.
            Server._i.ViewScale = ((NVP.API.Nodes.NodeControl)inputs[1]).Value;
            // Returns null rather than a NodeResult, so this node hands no value on.
            return null;
        }
    }

    /// <summary>
    /// Reads the Scales property from `_i` and passes it on unchanged.
    /// </summary>
    [NVP_Manifest( Text = "0x000000cb", ViewType = "Data")]
    [NVP.API.Nodes.NodeInput("Server", typeof(object))]
    public class Scales : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, System.Collections.Generic.List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic Server = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
            dynamic result = Server._i.Scales;
            return new NVP.API.Nodes.NodeResult(result, false);
        }
    }
    /// <summary>
    /// Calls ScaleToStr on `_i` with the rScale input as its single argument.
    /// </summary>
    [NVP_Manifest( Text = "0x000000c6", ViewType = "Data")]
    [NVP.API.Nodes.NodeInput("Server", typeof(object))]
    [NVP.API.Nodes.NodeInput("rScale", typeof(double))]
    public class ScaleToStr : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, System.Collections.Generic.List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic Server = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
            // Value arrives untyped; if it does not match the parameter, the dynamic call fails at
            // run time.
            dynamic result = Server._i.ScaleToStr(((NVP.API.Nodes.NodeControl)inputs[1]).Value);
            return new NVP.API.Nodes.NodeResult(result, false);
        }
    }

    /// <summary>
    /// Calls ScaleFromStr on `_i` with the bstrScale input as its single argument.
    /// </summary>
    [NVP_Manifest( Text = "0x000000c5", ViewType = "Data")]
    [NVP.API.Nodes.NodeInput("Server", typeof(object))]
    [NVP.API.Nodes.NodeInput("bstrScale", typeof(string))]
    public class ScaleFromStr : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, System.Collections.Generic.List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic Server = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
            dynamic result = Server._i.ScaleFromStr(((NVP.API.Nodes.NodeControl)inputs[1]).Value);
            return new NVP.API.Nodes.NodeResult(result, false);
        }
    }


    /// <summary>
    /// Inside McCOM2.Server, an unqualified `Object` resolves to this class rather than
    /// System.Object; the `object` keyword is unaffected.
    /// </summary>
    [NVP_Manifest( Text = "0x000000c9", ViewType = "Data")]
    [NVP.API.Nodes.NodeInput("Server", typeof(object))]
    [NVP.API.Nodes.NodeInput("vID", typeof(object))]
    public class Object : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, System.Collections.Generic.List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic Server = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
            // The vID input is passed through untouched to the Object method on `_i`.
            dynamic result = Server._i.Object(((NVP.API.Nodes.NodeControl)inputs[1]).Value);
            return new NVP.API.Nodes.NodeResult(result, false);
        }
    }

    /// <summary>
    /// Calls CreateObject on `_i` with the bstrClass input.
    /// </summary>
    [NVP_Manifest( Text = "0x000000c1", ViewType = "Data")]
    [NVP.API.Nodes.NodeInput("Server", typeof(object))]
    [NVP.API.Nodes.NodeInput("bstrClass", typeof(string))]
    public class CreateObject : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, System.Collections.Generic.List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic Server = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
            dynamic result = Server._i.CreateObject(((NVP.API.Nodes.NodeControl)inputs[1]).Value);
            return new NVP.API.Nodes.NodeResult(result, false);
        }
    }

    /// <summary>
    /// Passes its three non-server inputs to Query on `_i`.
    /// </summary>
    [NVP_Manifest( Text = "0x000000c3", ViewType = "Data")]
    [NVP.API.Nodes.NodeInput("Server", typeof(object))]
    [NVP.API.Nodes.NodeInput("bstrClasses", typeof(object))]
    [NVP.API.Nodes.NodeInput("vProps", typeof(object))]
    [NVP.API.Nodes.NodeInput("rBoundBlock", typeof(object))]
    public class Query : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, System.Collections.Generic.List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic Server = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
            // Arguments go in index order 1, 2, 3, matching bstrClasses, vProps and rBoundBlock as
            // they are listed above.
            dynamic result = Server._i.Query(((NVP.API.Nodes.NodeControl)inputs[1]).Value, ((NVP.API.Nodes.NodeControl)inputs[2]).Value, ((NVP.API.Nodes.NodeControl)inputs[3]).Value);
            return new NVP.API.Nodes.NodeResult(result, false);
        }
    }


    /// <summary>
    /// Calls Select on `_i` with the prompt string and the bSingleObject value.
    /// </summary>
    [NVP_Manifest( Text = "0x000000c7", ViewType = "Data")]
    [NVP.API.Nodes.NodeInput("Server", typeof(object))]
    [NVP.API.Nodes.NodeInput("bstrPropmt", typeof(string))]
    [NVP.API.Nodes.NodeInput("bSingleObject", typeof(object))]
    public class Select : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, System.Collections.Generic.List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic Server = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
            // Only indexes 1 and 2 are read, so this node needs at least three inputs.
            dynamic result = Server._i.Select(((NVP.API.Nodes.NodeControl)inputs[1]).Value, ((NVP.API.Nodes.NodeControl)inputs[2]).Value);
            return new NVP.API.Nodes.NodeResult(result, false);
        }
    }
}
