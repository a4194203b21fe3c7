/*
 * These are node wrappers for the ConcCover and AddOffset properties of the object held in an
 * input wrapper's _i field. The setters write their second input and return null, and the getter
 * returns the current AddOffset value.
 */
using System.Collections.Generic;


using NVP_Manifest_Creator;
using NVP;

using ironObjComLib;


namespace ironObjComLib.WrReinfPlane
{
	[NVP_Manifest(Text = "property ConcCover", ViewType = "Modifier")]
	[NVP.API.Nodes.NodeInput("WrReinfPlane", typeof(object))]
	[NVP.API.Nodes.NodeInput("pVal", typeof(double))]
	public class Set_ConcCover : NVP.API.Nodes.INode
	{
		   public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
		   {
		   	dynamic _in0 = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
			   
			// The pVal input is declared as double, but the value is passed on unconverted;
			// dynamic binding converts it at run time or throws.
			_in0._i.ConcCover = ((NVP.API.Nodes.NodeControl)inputs[1]).Value;		
		   			
			   return null;
		   }
	}
	
	[NVP_Manifest(Text = "property AddOffset", ViewType = "Data")]
	[NVP.API.Nodes.NodeInput("WrReinfPlane", typeof(object))]
	public class AddOffset : NVP.API.Nodes.INode
	{
		   public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
		   {
		   	dynamic _in0 = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
		    
			// Reading goes through dynamic binding, so a wrapper that lacks _i or AddOffset fails
			// only when this node runs.
			return new NVP.API.Nodes.NodeResult((object)_in0._i.AddOffset, false);
		   }
	}
	
	[NVP_Manifest(Text = "property AddOffset", ViewType = "Modifier")]
	[NVP.API.Nodes.NodeInput("WrReinfPlane", typeof(object))]
	[NVP.API.Nodes.NodeInput("pVal", typeof(double))]
	public class Set_AddOffset : NVP.API.Nodes.INode
	{
		   public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
		   {
		   	dynamic _in0 = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
		   	_in0._i.AddOffset = ((NVP.API.Nodes.NodeControl)inputs[1]).Value;
		   			
			   return null;
		   }
	}
}
