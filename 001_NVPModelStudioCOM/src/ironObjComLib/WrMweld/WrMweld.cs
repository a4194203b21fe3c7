/*
 * Wraps an IWrMweld value for the node graph. A constructor node checks its input against the
 * interface, stores it in _i and returns itself. The cast variant copies _i from such a wrapper.
 * The property nodes take that wrapper as input and, through dynamic binding, either read one
 * property from its _i or write their second input into it and return null.
 */
using System;
using System.Collections.Generic;


using NVP_Manifest_Creator;
using NVP;
using ironObjComLib;


namespace ironObjComLib.WrMweld
{
	[NVP_Manifest(ViewType = "Modifier")]
	[NVP.API.Nodes.NodeInput("dynamic", typeof(object))]
	public class WrMweld_Constructor : NVP.API.Nodes.INode
	{
		/// <summary>
		/// Execute sets this field, and the property nodes read it by name through dynamic binding,
		/// so renaming it breaks them at run time.
		/// </summary>
		public IWrMweld _i;
		   public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
		   {
		   	object _in0 = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
		   	
			// The as cast yields null instead of throwing for a wrong type, and the check below
			// turns that into an exception; a null input also ends there.
			_i = _in0 as IWrMweld;
			if (_i == null)
			{
				throw new Exception("Invalid casting");
			}
			
			// The result is the node itself, not the interface, so downstream nodes reach the
			// value only through _i.
			return new NVP.API.Nodes.NodeResult(this, false);
		   }
	}
	
	[NVP_Manifest(ViewType = "Modifier")]
	[NVP.API.Nodes.NodeInput("dynamic", typeof(object))]
	public class WrMweld_ConstructorCast : NVP.API.Nodes.INode
	{
		public IWrMweld _i;
		   public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
		   {
		   	dynamic _in0 = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
		   	
			// The input must be a wrapper such as a constructor node's result; if it has no _i
			// member, the dynamic lookup throws before the null check runs.
			_i = _in0._i as IWrMweld;
			if (_i == null)
			{
				throw new Exception("Invalid casting");
			}

			return new NVP.API.Nodes.NodeResult(this, false);
		   }
	}
	
	[NVP_Manifest(Text = "property Element", ViewType = "Data")]
	[NVP.API.Nodes.NodeInput("WrMweld", typeof(object))]
	public class Element : NVP.API.Nodes.INode
	{
		   public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
		   {
		   	dynamic _in0 = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
		    
			// The cast to object makes the NodeResult constructor call statically bound instead of
			// dynamic.
			return new NVP.API.Nodes.NodeResult((object)_in0._i.Element, false);
		   }
	}
	
	[NVP_Manifest(Text = "property Element", ViewType = "Modifier")]
	[NVP.API.Nodes.NodeInput("WrMweld", typeof(object))]
	[NVP.API.Nodes.NodeInput("pVal", typeof(object))]
	public class Set_Element : NVP.API.Nodes.INode
	{
		   public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
		   {
		   	dynamic _in0 = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
		   	_in0._i.Element = ((NVP.API.Nodes.NodeControl)inputs[1]).Value;
		   			
			   return null;
		   }
	}
	
	[NVP_Manifest(Text = "property CONTINUOUSNESS", ViewType = "Data")]
	[NVP.API.Nodes.NodeInput("WrMweld", typeof(object))]
	public class continuousness : NVP.API.Nodes.INode
	{
		   public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
		   {
		   	dynamic _in0 = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
		    
			return new NVP.API.Nodes.NodeResult((object)_in0._i.continuousness, false);
		   }
	}
	
	[NVP_Manifest(Text = "property CONTINUOUSNESS", ViewType = "Modifier")]
	[NVP.API.Nodes.NodeInput("WrMweld", typeof(object))]
	[NVP.API.Nodes.NodeInput("pVal", typeof(object))]
	public class Set_continuousness : NVP.API.Nodes.INode
	{
		   public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
		   {
		   	dynamic _in0 = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
		   	// The value is converted to the property's type at run time, and an incompatible value
		   	// throws there.
		   	_in0._i.continuousness = ((NVP.API.Nodes.NodeControl)inputs[1]).Value;
		   			
			   return null;
		   }
	}
	
	[NVP_Manifest(Text = "property JOINT_TYPE", ViewType = "Data")]
	[NVP.API.Nodes.NodeInput("WrMweld", typeof(object))]
	public class joint_type : NVP.API.Nodes.INode
	{
		   public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
		   {
		   	dynamic _in0 = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
		    
			return new NVP.API.Nodes.NodeResult((object)_in0._i.joint_type, false);
		   }
	}
}
