/*
 * Wraps an object as an ISymDimension for later nodes, which reach it through the public field _i.
 * SymDimension_Constructor takes the input object itself. SymDimension_ConstructorCast takes
 * another wrapper node and retypes that node's _i field. Both throw when the result is not an
 * ISymDimension and otherwise return the node itself.
 */
using System;
using System.Collections.Generic;

namespace McCOM2.SymDimension
{
    [NVP_Manifest_Creator.NVP_Manifest(
        ViewType = "Modifier"
        )]
    [NVP.API.Nodes.NodeInput("dynamic", typeof(object))]
    public class SymDimension_Constructor : NVP.API.Nodes.INode
    {
        public ISymDimension _i;

        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            Object _ex = ((NVP.API.Nodes.NodeControl)(inputs[0])).Value;
            // Both a null input and an object lacking the interface leave _i null here.
            _i = _ex as ISymDimension;
            if(_i is null) { throw new Exception("Invalid casting"); }
            return new NVP.API.Nodes.NodeResult(this);
        }
    }

    /// <summary>
    /// Expects a wrapper node, such as a SymDimHugeRadius constructor, as input rather than the raw
    /// object.
    /// </summary>
    [NVP_Manifest_Creator.NVP_Manifest(
        ViewType = "Modifier"
        )]
    [NVP.API.Nodes.NodeInput("dynamic", typeof(object))]
    public class SymDimension_ConstructorCast : NVP.API.Nodes.INode
    {
        public ISymDimension _i;

        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            Object _ex = ((NVP.API.Nodes.NodeControl)(inputs[0])).Value;
            // A missing _i member fails during run-time binding, while an _i of the wrong type is
            // caught by the null check below.
            _i = ((dynamic)_ex)._i as ISymDimension;
            if (_i is null) { throw new Exception("Invalid casting"); }
            return new NVP.API.Nodes.NodeResult(this);
        }
    }
}
