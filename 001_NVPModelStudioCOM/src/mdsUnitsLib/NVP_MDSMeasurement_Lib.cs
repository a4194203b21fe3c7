/*
 * Exposes measurement and collection interfaces as graph nodes through thin wrappers. Each
 * Constructor node casts its single input to one interface, stores it in its public _i field and
 * returns itself, so the wrapper object is what travels down the graph. ConstructorCast nodes take
 * an already-built wrapper and cast that wrapper's _i, so one interface can be reinterpreted as
 * another. Data nodes expect a wrapper in their first input and forward the call to its _i through
 * dynamic dispatch, passing the other inputs unchanged. A constructor node must therefore run
 * before any Data node that reads from it.
 */
using System;
using System.Collections.Generic;
using NVP.API.Nodes;
using Microsoft.CSharp;
using System.Linq.Expressions;
using NVP_Manifest_Creator;

namespace mdsUnitsLib
{
	#region nodes
	namespace MDSParametricEnt
	{
		[NVP_Manifest(Text = "method GetArea", ViewType = "Data")]
		[NodeInput("MDSParametricEnt", typeof(object))]
		[NodeInput("Element", typeof(object))]
		[NodeInput("bodyOptions", typeof(object))]
		public class GetArea : INode
		{
			public NodeResult Execute(INVPData context, List<NodeResult> inputs)
			{
				// The member is resolved at run time, so an input without _i, or argument types
				// GetArea cannot accept, fail with a runtime binder exception rather than at
				// compile time.
				return new NodeResult(((dynamic)inputs[0].Value)._i.GetArea(inputs[1].Value, inputs[2].Value));
			}
		}
	}

	namespace MDSParametricEnt
	{
		[NVP_Manifest(Text = "method GetVolume", ViewType = "Data")]
		[NodeInput("MDSParametricEnt", typeof(object))]
		[NodeInput("Element", typeof(object))]
		[NodeInput("bodyOptions", typeof(object))]
		public class GetVolume : INode
		{
			public NodeResult Execute(INVPData context, List<NodeResult> inputs)
			{
				// Dispatches like GetArea; the result is whatever _i.GetVolume returns, wrapped
				// unchanged.
				return new NodeResult(((dynamic)inputs[0].Value)._i.GetVolume(inputs[1].Value, inputs[2].Value));
			}
		}
	}

	namespace MDSParametersDlg
	{
		[NVP_Manifest(ViewType = "Modifier")]
		[NodeInput("dynamic", typeof(object))]
		public class MDSParametersDlg_Constructor : INode
		{
			public NodeResult Execute(INVPData context, List<NodeResult> inputs)
			{
				// The as cast gives null both for a null input and for one not implementing the
				// interface, so both end in the exception below, with _i left null.
				_i = inputs[0].Value as IMDSParametersDlg;
				if (_i == null) {
					throw new Exception("Invalid casting");
				}
				// Returning the node itself rather than the interface is what lets downstream
				// nodes reach the interface through their dynamic ._i access.
				return new NodeResult(this);
			}
			public IMDSParametersDlg _i = default;
		}
	}

	namespace MDSParametersDlg
	{
		[NVP_Manifest(ViewType = "Modifier")]
		[NodeInput("dynamic", typeof(object))]
		public class MDSParametersDlg_ConstructorCast : INode
		{
			public NodeResult Execute(INVPData context, List<NodeResult> inputs)
			{
				// The input must itself be a wrapper node; its _i is read dynamically and then
				// cast, which succeeds only if the wrapped object also implements this interface.
				_i = (((dynamic)inputs[0].Value)._i as IMDSParametersDlg);
				if (_i == null) {
					throw new Exception("Invalid casting");
				}
				return new NodeResult(this);
			}
			public IMDSParametersDlg _i = default;
		}
	}

	namespace MDSObjects
	{
		[NVP_Manifest(ViewType = "Modifier")]
		[NodeInput("dynamic", typeof(object))]
		public class MDSObjects_Constructor : INode
		{
			public NodeResult Execute(INVPData context, List<NodeResult> inputs)
			{
				_i = inputs[0].Value as IMDSObjects;
				if (_i == null) {
					throw new Exception("Invalid casting");
				}
				return new NodeResult(this);
			}
			public IMDSObjects _i = default;
		}
	}

	namespace MDSObjects
	{
		[NVP_Manifest(ViewType = "Modifier")]
		[NodeInput("dynamic", typeof(object))]
		public class MDSObjects_ConstructorCast : INode
		{
			public NodeResult Execute(INVPData context, List<NodeResult> inputs)
			{
				// A plain interface object here, instead of a wrapper, fails at the dynamic ._i
				// read before the cast is reached.
				_i = (((dynamic)inputs[0].Value)._i as IMDSObjects);
				if (_i == null) {
					throw new Exception("Invalid casting");
				}
				return new NodeResult(this);
			}
			public IMDSObjects _i = default;
		}
	}

	namespace MDSObjects
	{
		[NVP_Manifest(Text = "method Item", ViewType = "Data")]
		[NodeInput("MDSObjects", typeof(object))]
		[NodeInput("Index", typeof(object))]
		public class Item : INode
		{
			public NodeResult Execute(INVPData context, List<NodeResult> inputs)
			{
				// Index is passed as given, so its base and out-of-range behaviour come from the
				// wrapped Item.
				return new NodeResult(((dynamic)inputs[0].Value)._i.Item(inputs[1].Value));
			}
		}
	}

	namespace MDSObjects
	{
		[NVP_Manifest(Text = "property Count", ViewType = "Data")]
		[NodeInput("MDSObjects", typeof(object))]
		public class Count : INode
		{
			public NodeResult Execute(INVPData context, List<NodeResult> inputs)
			{
				// Count is bound as a property, not a method, so the wrapped object must expose it
				// that way.
				return new NodeResult(((dynamic)inputs[0].Value)._i.Count);
			}
		}
	}

	namespace MDSNodes
	{
		[NVP_Manifest(ViewType = "Modifier")]
		[NodeInput("dynamic", typeof(object))]
		public class MDSNodes_Constructor : INode
		{
			public NodeResult Execute(INVPData context, List<NodeResult> inputs)
			{
				_i = inputs[0].Value as IMDSNodes;
				if (_i == null) {
					throw new Exception("Invalid casting");
				}
				return new NodeResult(this);
			}
			public IMDSNodes _i = default;
		}
	}

	namespace MDSNodes
	{
		[NVP_Manifest(ViewType = "Modifier")]
		[NodeInput("dynamic", typeof(object))]
		public class MDSNodes_ConstructorCast : INode
		{
			public NodeResult Execute(INVPData context, List<NodeResult> inputs)
			{
				// Same conversion as the other ConstructorCast nodes, here targeting IMDSNodes.
				_i = (((dynamic)inputs[0].Value)._i as IMDSNodes);
				if (_i == null) {
					throw new Exception("Invalid casting");
				}
				return new NodeResult(this);
			}
			public IMDSNodes _i = default;
		}
	}

	namespace MDSNodes
	{
		[NVP_Manifest(Text = "method Item", ViewType = "Data")]
		[NodeInput("MDSNodes", typeof(object))]
		[NodeInput("Index", typeof(object))]
		public class Item : INode
		{
			public NodeResult Execute(INVPData context, List<NodeResult> inputs)
			{
				return new NodeResult(((dynamic)inputs[0].Value)._i.Item(inputs[1].Value));
			}
		}
	}

	namespace MDSNodes
	{
		[NVP_Manifest(Text = "property Count", ViewType = "Data")]
		[NodeInput("MDSNodes", typeof(object))]
		public class Count : INode
		{
			public NodeResult Execute(INVPData context, List<NodeResult> inputs)
			{
				// Reads Count from the wrapped IMDSNodes, bound as a property as in the MDSObjects
				// node.
				return new NodeResult(((dynamic)inputs[0].Value)._i.Count);
			}
		}
	}

	namespace MDSNode
	{
		[NVP_Manifest(ViewType = "Modifier")]
		[NodeInput("dynamic", typeof(object))]
		public class MDSNode_Constructor : INode
		{
			public NodeResult Execute(INVPData context, List<NodeResult> inputs)
			{
				// A null or non-IMDSNode input throws here and leaves _i null.
				_i = inputs[0].Value as IMDSNode;
				if (_i == null) {
					throw new Exception("Invalid casting");
				}
				return new NodeResult(this);
			}
			public IMDSNode _i = default;
		}
	}

	namespace MDSNode
	{
		[NVP_Manifest(ViewType = "Modifier")]
		[NodeInput("dynamic", typeof(object))]
		public class MDSNode_ConstructorCast : INode
		{
			public NodeResult Execute(INVPData context, List<NodeResult> inputs)
			{
				// Requires a wrapper node whose _i also implements IMDSNode.
				_i = (((dynamic)inputs[0].Value)._i as IMDSNode);
				if (_i == null) {
					throw new Exception("Invalid casting");
				}
				return new NodeResult(this);
			}
			public IMDSNode _i = default;
		}
	}
	#endregion

	#region sockets
	#endregion
}
