/*
 * Node types that wrap an incoming object so later nodes can reach it as an ISymSpdsAxis through
 * the public _i field. The constructor node casts its single input directly. The cast variant
 * reads _i from another wrapper through dynamic binding. Both throw when the result is not an
 * ISymSpdsAxis, and otherwise output the node itself.
 */
using System;
using System.Collections.Generic;
using NVP.API.Nodes;

namespace McCOM2.SymSpdsAxis
{
    [NVP_Manifest_Creator.NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(object))]
    public class SymSpdsAxis_Constructor : INode
    {
        public ISymSpdsAxis _i;

        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            object value = ((NodeControl)inputs[0]).Value;
            // The 'as' cast yields null for a null input or a wrong type, so both cases reach the
            // same exception.
            this._i = value as ISymSpdsAxis;
            if (this._i == null)
            {
                throw new Exception("Invalid casting");
            }
            return new NodeResult((object)this, false);
        }
    }
    [NVP_Manifest_Creator.NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(object))]
    public class SymSpdsAxis_ConstructorCast : INode
    {
        public ISymSpdsAxis _i;

        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            object value = ((NodeControl)inputs[0]).Value;
            dynamic source = value;
            // _i is resolved at run time, so an input with no readable _i member fails in the
            // binder before the null check.
            this._i = source._i as ISymSpdsAxis;
            if (this._i == null)
            {
                throw new Exception("Invalid casting");
            }
            return new NodeResult((object)this, false);
        }
    }
}
