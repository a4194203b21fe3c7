/*
 * Wraps a Renga IPropertyDescription in a node object and exposes its Name and Type to other
 * nodes. The constructor nodes store the interface in the public field _i and return the node
 * itself as their result, so downstream data nodes read that field through dynamic binding. An
 * input that does not yield an IPropertyDescription is rejected with an exception.
 */
using NVP;
using NVP.API;
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using Renga;
using System;
using System.Collections.Generic;
using System.Dynamic;
using IPropertyDescription = global::Renga.IPropertyDescription;

namespace Renga.PropertyDescription
{
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(object))]
    public class PropertyDescription_Constructor : INode
    {
        public IPropertyDescription _i;

        /// <summary>
        /// Returns the node itself rather than the interface, so later nodes reach the description
        /// through _i; the as cast gives null for any other input type, which turns into the
        /// exception.
        /// </summary>
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            { object in0 = ((NodeControl)inputs[0]).Value; _i = in0 as IPropertyDescription; if (_i == null) { throw new Exception("Invalid casting"); }; return new NodeResult(this, false); }
        }
    }

    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(object))]
    public class PropertyDescription_ConstructorCast : INode
    {
        public IPropertyDescription _i;

        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            var in0 = (dynamic)((NodeControl)inputs[0]).Value;
            // Reads _i from the incoming node at run time, so the input must be a wrapper such as
            // PropertyDescription_Constructor; a null _i, or one of another type, leads to the
            // exception below.
            _i = in0._i as IPropertyDescription;
            if (_i == null) { throw new Exception("Invalid casting"); };
            return new NodeResult(this, false);
        }
    }

    [NVP_Manifest(ViewType = "Data")]
    [NodeInput("PropertyDescription", typeof(object))]
    public class Name : INode
    {
        /// <summary>
        /// Both data nodes expect a wrapper holding _i, and the member is resolved only at run
        /// time, so a mismatched input fails on execution.
        /// </summary>
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            { var in0 = (dynamic)((NodeControl)inputs[0]).Value; return new NodeResult(in0._i.Name, false); }
        }
    }

    [NVP_Manifest(ViewType = "Data")]
    [NodeInput("PropertyDescription", typeof(object))]
    public class Type : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            { var in0 = (dynamic)((NodeControl)inputs[0]).Value; return new NodeResult(in0._i.Type, false); }
        }
    }
}
