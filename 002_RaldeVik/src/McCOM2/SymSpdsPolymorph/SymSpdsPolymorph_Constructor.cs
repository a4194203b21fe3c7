/*
 * Stores the incoming value as an ISymSpdsPolymorph and returns this node, so later nodes reach
 * the object through its _i field.
 */
using McCOM2.SymSpdsPosition;
using NVP.API.Nodes;
using System;
using System.Collections.Generic;

namespace McCOM2.SymSpdsPolymorph
{
	[NVP_Manifest_Creator.NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(object))]
	public class SymSpdsPolymorph_Constructor : INode
	{
        public ISymSpdsPolymorph _i = default;
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
            var o0 = ((NodeControl)inputs[0]).Value;
            // The as-cast yields null for any other type, which the next line rejects.
            _i = o0 as ISymSpdsPolymorph;
            if (null == _i) { throw new Exception("Invalid casting"); }
            return new NodeResult(this, false);
		}
	}
}
