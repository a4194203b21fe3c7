/*
 * Two wrapper nodes each take one input, cast it to ISymMark and keep it in the public _i field.
 * Each returns itself as the node's value, so later nodes reach the ISymMark through _i.
 * SymMark_Constructor casts the input value itself. SymMark_ConstructorCast casts the input's own
 * _i member instead, which unwraps a value produced by another wrapper node.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace McCOM2.SymMark
{
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInputAttribute("dynamic", typeof(object))]
    public class SymMark_Constructor : NVP.API.Nodes.INode
    {
        public ISymMark _i;

        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic obj = inputs[0].Value;
            // "as" yields null instead of throwing when the value is not an ISymMark, so the null
            // check turns a wrong type or a null input into the "Invalid casting" exception.
            _i = obj as ISymMark;
            if (_i == null) throw new Exception("Invalid casting");
            return new NodeResult(this, false);
        }
    }

    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInputAttribute("dynamic", typeof(object))]
    public class SymMark_ConstructorCast : NVP.API.Nodes.INode
    {
        public ISymMark _i;

        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic obj = inputs[0].Value;
            // If the input object has no _i member, the dynamic binder throws here, before the
            // null check is reached.
            _i = obj._i as ISymMark;
            if (_i == null) throw new Exception("Invalid casting");
            return new NodeResult(this, false);
        }
    }
}
