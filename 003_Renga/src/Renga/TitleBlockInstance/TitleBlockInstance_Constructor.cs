/*
 * Stores the raw input as an ITitleBlockInstance in _i and returns the node itself, so other nodes
 * can reach the instance through val0._i.
 */
using NVP.API.Nodes;
using System;
using System.Collections.Generic;
using NVP_Manifest_Creator;
using NVP.API;

namespace Renga.TitleBlockInstance
{
	[NVP_Manifest(ViewType = "Modifier")]
	[NodeInput("dynamic", typeof(object))]
	public class TitleBlockInstance_Constructor : INode
	{
		public ITitleBlockInstance _i;
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			object val0 = inputs[0].Value;
			// The as cast yields null for a wrong type or a null input, so both cases throw below.
			_i = val0 as ITitleBlockInstance;
			if (_i == null)
			{
				throw new Exception("Invalid casting");
			}
			return new NodeResult(this, false);
		}
	}
}
