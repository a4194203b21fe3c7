/*
 * Re-wraps an object that is already held by another node. The input is expected to be such a
 * wrapper node, and its _i field is retyped as ISymDimHugeRadius. The result, like the plain
 * constructor's, is this node, exposing the object through _i.
 */
using System;
using System.Collections.Generic;

namespace McCOM2.SymDimHugeRadius
{
    [NVP_Manifest_Creator.NVP_Manifest(
        ViewType = "Modifier"
        )]
    [NVP.API.Nodes.NodeInput("dynamic", typeof(object))]
    public class SymDimHugeRadius_ConstructorCast : NVP.API.Nodes.INode
    {
        public ISymDimHugeRadius _i;

        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            Object _ex = ((NVP.API.Nodes.NodeControl)(inputs[0])).Value;
            // The _i lookup is bound at run time and fails there if the input has no such member.
            // If _i exists but is not an ISymDimHugeRadius, the cast yields null and the check
            // below throws.
            _i = ((dynamic)_ex)._i as ISymDimHugeRadius;
            if (_i is null) { throw new Exception("Invalid casting"); }
            return new NVP.API.Nodes.NodeResult(this);
        }
    }
}
