/*
 * Unlike the plain constructor, reads the _i field of the input, such as another wrapper node's
 * result, casts it to ISystemStyle and returns this node wrapping it.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System;
using System.Collections.Generic;

namespace Renga.SystemStyle
{
	[NVP_Manifest(ViewType = "Modifier")]
	[NodeInput("dynamic", typeof(object))]
    public class SystemStyle_ConstructorCast : INode
    {
		public ISystemStyle _i;
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic temp = inputs[0].Value;

			_i = temp._i as ISystemStyle;
			
			// Throws when that _i value is null or not an ISystemStyle.
			if (_i == null)
            {
				throw new Exception("Invalid casting");
            }


			return new NodeResult(this, false);
		}
    }
}
