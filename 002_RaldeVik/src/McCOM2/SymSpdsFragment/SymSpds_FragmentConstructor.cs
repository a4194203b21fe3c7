/*
 * Two nodes that put an ISymSpdsFragment into their public _i field, which the fragment accessor
 * nodes read. One casts the raw input directly. The other takes an object that already has an _i
 * member, such as another wrapper, and checks that member again. Each returns itself as the
 * result, so downstream nodes receive the wrapper rather than the fragment.
 */
using Microsoft.CSharp.RuntimeBinder;
using McCOM2.SymSpdsFragment;
using NVP.API.Nodes;
using System;
using System.Collections.Generic;
using NVP_Manifest_Creator;

namespace McCOM2.SymSpdsFragment
{
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInputAttribute("dynamic", typeof(Object))]
    public class SymSpdsFragment_Constructor : INode
    {
        public ISymSpdsFragment _i;

        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {

            var obj = inputs[0].Value;

            // The as cast gives null both for a null input and for one that does not implement the
            // interface, so both cases throw below.
            _i = obj as ISymSpdsFragment;
            if (_i == null)
            {
                throw new Exception("Invalid casting");
            }

            return new NodeResult(this, false);
        }
    }
}

namespace McCOM2.SymSpdsFragment
{
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInputAttribute("dynamic", typeof(Object))]
    public class SymSpdsFragment_ConstructorCast : INode
    {
        public ISymSpdsFragment _i;

        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {

            dynamic obj = inputs[0].Value;

            // If the input is null, reading _i throws a RuntimeBinderException before the null
            // check is reached.
            _i = obj._i as ISymSpdsFragment;
            if (_i == null)
            {
                throw new Exception("Invalid casting");
            }

            return new NodeResult(this, false);
        }
    }
}
