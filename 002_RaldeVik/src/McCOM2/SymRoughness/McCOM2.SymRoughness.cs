/*
 * Wraps a node-graph input as an ISymRoughness and exposes its TextPosition to other nodes. The
 * two constructor nodes store the interface in the public field _i and return themselves as the
 * node result. Downstream nodes such as TextPosition then reach the interface by dynamic access to
 * _i. SymRoughness_Constructor takes the raw object, while SymRoughness_ConstructorCast takes
 * another wrapper that already holds _i.
 */
using Microsoft.CSharp.RuntimeBinder;
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace McCOM2.SymRoughness
{
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(Object))]
    public class SymRoughness_Constructor : INode
    {
        public ISymRoughness _i;
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            var input = inputs[0].Value;
            // The "as" cast yields null for any other type, so the check below fails the node
            // instead of storing null.
            _i = input as ISymRoughness;
            if (_i == null)
                throw new Exception("Invalid casting");
            // Returning the node itself lets later nodes read _i from it.
            return new NodeResult(this, false);
        }
    }

    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(Object))]
    public class SymRoughness_ConstructorCast : INode
    {
        public ISymRoughness _i;
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic input = inputs[0].Value;
            // Binding is dynamic: an input without an _i member throws a RuntimeBinderException
            // before the null check is reached.
            _i = input._i as ISymRoughness;
            if (_i == null)
                throw new Exception("Invalid casting");
            return new NodeResult(this, false);
        }
    }

    [NVP_Manifest(Text = "0x000002f2", ViewType = "Data")]
    [NodeInput("SymRoughness", typeof(Object))]
    public class TextPosition : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic symRoughnessObj = inputs[0].Value;
            // Resolved at run time, so any object with a public _i exposing TextPosition works
            // here.
            return new NodeResult(symRoughnessObj._i.TextPosition, false);
        }
    }
}
