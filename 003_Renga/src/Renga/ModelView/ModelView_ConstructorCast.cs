/*
 * Takes a node whose _i field holds a model view, checks that the value implements IModelView and
 * returns this node so later nodes can read it.
 */
using System;
using System.Collections.Generic;
using NVP_Manifest_Creator;
using NVP.API.Nodes;

namespace Renga.ModelView
{
	// META Renga.ModelView
	[NVP_Manifest(ViewType = "Modifier")]
	[NodeInput("dynamic", typeof(object))]
	public class ModelView_ConstructorCast : INode
	{
		public IModelView _i;
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic modelView = ((NodeControl) inputs[0]).Value;
			_i = modelView._i as IModelView;
			if (_i == null) { throw new Exception("Invalid casting"); } 
			return new NodeResult(this, false);
		}
	}
}
