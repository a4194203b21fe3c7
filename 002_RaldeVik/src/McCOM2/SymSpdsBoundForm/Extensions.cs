/*
 * Node types that wrap an incoming object so later nodes can reach it as an ISymSpdsBoundForm
 * through the public _i field. The constructor node casts its single input directly. The cast
 * variant takes _i from an existing wrapper through dynamic binding. Both throw "Invalid casting"
 * when the result is not an ISymSpdsBoundForm, and otherwise output the node itself.
 */
using System;
using System.Collections.Generic;
using NVP.API.Nodes;

namespace McCOM2.SymSpdsBoundForm
{
    [NVP_Manifest_Creator.NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(object))]
    public class SymSpdsBoundForm_Constructor : INode
    {
        public ISymSpdsBoundForm _i;

        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            object value = ((NodeControl)inputs[0]).Value;
            // A null input and an input of another type both become null here, so both reach the
            // exception.
            this._i = value as ISymSpdsBoundForm;
            if (this._i == null)
            {
                throw new Exception("Invalid casting");
            }
            return new NodeResult((object)this, false);
        }
    }
    [NodeInput("dynamic", typeof(object))]
    [NVP_Manifest_Creator.NVP_Manifest(ViewType = "Modifier")]
    public class SymSpdsBoundForm_ConstructorCast : INode
    {
        public ISymSpdsBoundForm _i;

        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            object value = ((NodeControl)inputs[0]).Value;
            dynamic source = value;
            // source._i is looked up at run time; an input lacking that member fails in the binder
            // rather than at the null check.
            this._i = source._i as ISymSpdsBoundForm;
            if (this._i == null)
            {
                throw new Exception("Invalid casting");
            }
            return new NodeResult((object)this, false);
        }
    }
}
