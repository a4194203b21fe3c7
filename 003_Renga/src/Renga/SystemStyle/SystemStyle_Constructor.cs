/*
 * Casts the first input's value to ISystemStyle, stores it in _i and returns this node itself, so
 * nodes that read an input's _i field reach the style.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System;
using System.Collections.Generic;

namespace Renga.SystemStyle
{
	[NVP_Manifest(ViewType = "Modifier")]
	[NodeInput("dynamic", typeof(object))]
    public class SystemStyle_Constructor : INode
    {
		public ISystemStyle _i;
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			var temp = inputs[0].Value;

			_i = temp as ISystemStyle;

			// A failed as-cast leaves _i null, so the node throws rather than pass on an empty
			// wrapper.
			if (_i == null)
            {
				throw new Exception("Invalid casting");
            }

			return new NodeResult(this, false);
		}
    }
}
