/*
 * Wraps a raw collection object in this node, whose public _i field later nodes read by dynamic
 * lookup.
 */
using System;
using System.Collections.Generic;
using NVP_Manifest_Creator;
using NVP.API.Nodes;

namespace Renga.ModelObjectCollection
{
	// META Renga.ModelObjectCollection
	[NVP_Manifest(ViewType = "Modifier")]
	[NodeInput("dynamic", typeof(object))]
	public class ModelObjectCollection_Constructor : INode
	{
		public IModelObjectCollection _i;
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			object path = ((NodeControl) inputs[0]).Value;
			// as gives null for a null or mismatched input, so both cases raise the exception
			// below.
			_i = path as IModelObjectCollection;
			if (_i == null) { throw new Exception("Invalid casting"); } 
			return new NodeResult(this, false);
		}
	}
}
