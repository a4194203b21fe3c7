/*
 * Wraps a raw IPostalAddress input, stores it in _i and returns this node so downstream nodes
 * reach the address through _i.
 */
using System;
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace Renga.PostalAddress
{
	[NVP_Manifest(ViewType = "Modifier"), NodeInput("dynamic", typeof(object))]
	public class PostalAddress_Constructor : INode
	{
		public IPostalAddress _i;

		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			object obj = ((NodeControl)inputs[0]).Value;
			// A null or wrong-typed input becomes null here and throws below.
			_i = (obj as IPostalAddress);
			if (_i == null)
				{ throw new Exception("Invalid casting"); }
			return new NodeResult(this, false);
		}
	}
}
