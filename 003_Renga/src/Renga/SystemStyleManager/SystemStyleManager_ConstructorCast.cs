/*
 * Reads the _i field of the input, such as another wrapper node's result, casts it to
 * ISystemStyleManager and returns this node holding it, for manager nodes that read _i.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System;
using System.Collections.Generic;

namespace Renga.SystemStyleManager
{
	[NVP_Manifest(ViewType = "Modifier")]
	[NodeInput("dynamic", typeof(object))]
    public class SystemStyleManager_ConstructorCast : INode
    {
		public ISystemStyleManager _i;
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic temp = inputs[0].Value;

			_i = temp._i as ISystemStyleManager;
			
			// Throws when that _i value is null or not an ISystemStyleManager.
			if (_i == null)
            {
				throw new Exception("Invalid casting");
            }


			return new NodeResult(this, false);
		}
    }
}
