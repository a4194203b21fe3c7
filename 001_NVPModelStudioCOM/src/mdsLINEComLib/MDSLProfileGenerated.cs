/*
 * Graph nodes that let a node editor reach members of MDSL interop objects. Each constructor node
 * casts the object from its single input to one interface with `as`, keeps it in its public `_i`
 * field and returns itself, so later nodes receive the node and not the raw object. The
 * ConstructorCast variants read `_i` from an upstream node instead, putting an already wrapped
 * object under another interface. Property and method nodes take such a wrapper as input 0, reach
 * `_i` through dynamic binding and return the member's value, or null after the setter.
 */
using System;
using System.Collections.Generic;

namespace mdsLINEComLib.MDSLProfile
{
	/// <summary>
	/// Writes input 1 to LineName on the object wrapped by input 0; both inputs are cast to
	/// NodeControl, so a result of another type throws InvalidCastException before anything is
	/// assigned.
	/// </summary>
	[NVP_Manifest_Creator.NVP_Manifest(Text = "property LineName", ViewType = "Modifier")]
	[NVP.API.Nodes.NodeInput("MDSLProfile", typeof(System.Object))] 
	[NVP.API.Nodes.NodeInput("pVal", typeof(string))] 
	public class Set_LineName : NVP.API.Nodes.INode
	{
		public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
		{
			// Declared dynamic so any upstream node with an `_i` member fits; if `_i` or LineName
			// is absent, the runtime binder throws when the member is reached.
			dynamic _MDSLProfile = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
			_MDSLProfile._i.LineName = ((NVP.API.Nodes.NodeControl)inputs[1]).Value;
			// No output value is produced; the node acts only through the assignment above.
			return null;
		}
	}

	[NVP_Manifest_Creator.NVP_Manifest(Text = "method climateData", ViewType = "Data")]
	[NVP.API.Nodes.NodeInput("MDSLProfile", typeof(System.Object))] 
	public class climateData : NVP.API.Nodes.INode
	{
		public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
		{
			dynamic _MDSLProfile = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
			// The cast to object makes the NodeResult constructor bind at compile time instead of
			// through the dynamic result of climateData().
			return new NVP.API.Nodes.NodeResult((object)_MDSLProfile._i.climateData());
		}
	}

}
namespace mdsLINEComLib.MDSLObjects
{
	[NVP_Manifest_Creator.NVP_Manifest(ViewType = "Modifier")]
	[NVP.API.Nodes.NodeInput("dynamic", typeof(System.Object))] 
	public class MDSLObjects_Constructor : NVP.API.Nodes.INode
	{
		/// <summary>
		/// Set on each Execute; downstream nodes read this public field by the name `_i` through
		/// dynamic access, so renaming it breaks them.
		/// </summary>
		public IMDSLObjects _i;

		public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
		{
			var _Obj = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
			// `as` gives null both for a null input and for an object that does not implement
			// IMDSLObjects, and both cases end in the Invalid casting exception.
			_i = _Obj as IMDSLObjects;
			if(_i == null) throw new Exception("Invalid casting");
			// Returning the node itself is what lets Item, Count and the ConstructorCast nodes
			// find the wrapped object under `_i`.
			return new NVP.API.Nodes.NodeResult(this);
		}
	}

	[NVP_Manifest_Creator.NVP_Manifest(ViewType = "Modifier")]
	[NVP.API.Nodes.NodeInput("dynamic", typeof(System.Object))] 
	public class MDSLObjects_ConstructorCast : NVP.API.Nodes.INode
	{
		public IMDSLObjects _i;

		public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
		{
			dynamic _Obj = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
			// Input 0 must be a node exposing `_i`, for example another interface's constructor
			// node; a null `_i` or one not implementing IMDSLObjects throws Invalid casting.
			_i = _Obj._i as IMDSLObjects;
			if(_i == null) throw new Exception("Invalid casting");
			return new NVP.API.Nodes.NodeResult(this);
		}
	}

	[NVP_Manifest_Creator.NVP_Manifest(Text = "property Item", ViewType = "Data")]
	[NVP.API.Nodes.NodeInput("MDSLObjects", typeof(System.Object))] 
	[NVP.API.Nodes.NodeInput("Index", typeof(System.Object))]
	public class Item : NVP.API.Nodes.INode
	{
		public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
		{
			dynamic _MDSLObjects = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
			// Unlike input 0, the index is read through NodeResult.Value without a NodeControl
			// cast, so any result type can supply it, and it is passed to Item unchanged.
			return new NVP.API.Nodes.NodeResult((object)_MDSLObjects._i.Item(inputs[1].Value));
		}
	}

	[NVP_Manifest_Creator.NVP_Manifest(Text = "property Count", ViewType = "Data")]
	[NVP.API.Nodes.NodeInput("MDSLObjects", typeof(System.Object))] 
	public class Count : NVP.API.Nodes.INode
	{
		public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
		{
			dynamic _MDSLObjects = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
			// Count is read when this node executes, so the value reflects the collection at that
			// moment.
			return new NVP.API.Nodes.NodeResult((object)_MDSLObjects._i.Count);
		}
	}

}
namespace mdsLINEComLib.MDSLLinkSketchPropWrapper
{
	[NVP_Manifest_Creator.NVP_Manifest(ViewType = "Modifier")]
	[NVP.API.Nodes.NodeInput("dynamic", typeof(System.Object))] 
	public class MDSLLinkSketchPropWrapper_Constructor : NVP.API.Nodes.INode
	{
		public IMDSLLinkSketchPropWrapper _i;

		public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
		{
			var _Obj = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
			// A failed cast leaves `_i` null on this node before the exception is thrown.
			_i = _Obj as IMDSLLinkSketchPropWrapper;
			if(_i == null) throw new Exception("Invalid casting");
			return new NVP.API.Nodes.NodeResult(this);
		}
	}

	[NVP_Manifest_Creator.NVP_Manifest(ViewType = "Modifier")]
	[NVP.API.Nodes.NodeInput("dynamic", typeof(System.Object))] 
	public class MDSLLinkSketchPropWrapper_ConstructorCast : NVP.API.Nodes.INode
	{
		public IMDSLLinkSketchPropWrapper _i;

		public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
		{
			dynamic _Obj = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
			// Works only when input 0 has an `_i` member; a raw IMDSLLinkSketchPropWrapper without
			// one makes the binder throw before the cast.
			_i = _Obj._i as IMDSLLinkSketchPropWrapper;
			if(_i == null) throw new Exception("Invalid casting");
			return new NVP.API.Nodes.NodeResult(this);
		}
	}

}
namespace mdsLINEComLib.MDSLLinkSketchMode
{
	[NVP_Manifest_Creator.NVP_Manifest(ViewType = "Modifier")]
	[NVP.API.Nodes.NodeInput("dynamic", typeof(System.Object))] 
	public class MDSLLinkSketchMode_Constructor : NVP.API.Nodes.INode
	{
		public IMDSLLinkSketchMode _i;

		public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
		{
			var _Obj = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
			_i = _Obj as IMDSLLinkSketchMode;
			if(_i == null) throw new Exception("Invalid casting");
			return new NVP.API.Nodes.NodeResult(this);
		}
	}

	[NVP_Manifest_Creator.NVP_Manifest(ViewType = "Modifier")]
	[NVP.API.Nodes.NodeInput("dynamic", typeof(System.Object))] 
	public class MDSLLinkSketchMode_ConstructorCast : NVP.API.Nodes.INode
	{
		public IMDSLLinkSketchMode _i;

		public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
		{
			dynamic _Obj = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
			// A failed cast leaves `_i` null here too, so a node reused after the exception holds
			// no object.
			_i = _Obj._i as IMDSLLinkSketchMode;
			if(_i == null) throw new Exception("Invalid casting");
			return new NVP.API.Nodes.NodeResult(this);
		}
	}

	[NVP_Manifest_Creator.NVP_Manifest(Text = "property WireLength", ViewType = "Data")]
	[NVP.API.Nodes.NodeInput("MDSLLinkSketchMode", typeof(System.Object))] 
	public class WireLength : NVP.API.Nodes.INode
	{
		public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
		{
			dynamic _MDSLLinkSketchMode = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
			// Read from the wrapped object on every execution; nothing is cached on this node.
			return new NVP.API.Nodes.NodeResult((object)_MDSLLinkSketchMode._i.WireLength);
		}
	}

	[NVP_Manifest_Creator.NVP_Manifest(Text = "property Sigma", ViewType = "Data")]
	[NVP.API.Nodes.NodeInput("MDSLLinkSketchMode", typeof(System.Object))] 
	public class Sigma : NVP.API.Nodes.INode
	{
		public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
		{
			dynamic _MDSLLinkSketchMode = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
			// Input 0 must be a wrapper node; passing the raw IMDSLLinkSketchMode fails unless
			// that object itself has an `_i` member.
			return new NVP.API.Nodes.NodeResult((object)_MDSLLinkSketchMode._i.Sigma);
		}
	}

	[NVP_Manifest_Creator.NVP_Manifest(Text = "property Gamma", ViewType = "Data")]
	[NVP.API.Nodes.NodeInput("MDSLLinkSketchMode", typeof(System.Object))] 
	public class Gamma : NVP.API.Nodes.INode
	{
		public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
		{
			dynamic _MDSLLinkSketchMode = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
			return new NVP.API.Nodes.NodeResult((object)_MDSLLinkSketchMode._i.Gamma);
		}
	}

}
