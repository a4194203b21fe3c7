/*
 * Wraps an application object in graph nodes: the two constructor nodes store it in the public _i
 * field and return the node itself, so downstream nodes reach the object through _i. Visible reads
 * and Set_Visible assigns its Visible property through that field. Member access is bound at run
 * time, so a missing member fails only when a node executes.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;

namespace nanoCAD.nanoCADApplication
{
	[NVP_Manifest_Creator.NVP_Manifest(ViewType = "Modifier")]
	[global::NVP.API.Nodes.NodeInput("dynamic", typeof(object))]
    public class nanoCADApplication_Constructor : global::NVP.API.Nodes.INode
	{
		#region Node generated attributes
		public InanoCADApplication _i;
		#endregion

		/// <returns>
		/// DNode
		/// </returns>
		public global::NVP.API.Nodes.NodeResult Execute(global::NVP.API.Nodes.INVPData context, List<global::NVP.API.Nodes.NodeResult> inputs)
		{
			dynamic PersIn0 = inputs[0].Value;
			// An as test on a dynamic value checks its runtime type and yields null when it does
			// not implement InanoCADApplication, which the next line turns into an exception.
			_i = PersIn0 as InanoCADApplication;
			if (_i == null) { throw new Exception("Invalid casting"); }
			return new global::NVP.API.Nodes.NodeResult(this, false);
		}
	}
	[NVP_Manifest_Creator.NVP_Manifest(ViewType = "Modifier")]
	[global::NVP.API.Nodes.NodeInput("dynamic", typeof(object))]
    public class nanoCADApplication_ConstructorCast : global::NVP.API.Nodes.INode
	{
		#region Node generated attributes
		public InanoCADApplication _i;
		#endregion

		/// <returns>
		/// DNode
		/// </returns>
		public global::NVP.API.Nodes.NodeResult Execute(global::NVP.API.Nodes.INVPData context, List<global::NVP.API.Nodes.NodeResult> inputs)
		{
			dynamic PersIn0 = inputs[0].Value;
			// Here the input must itself expose _i, such as another constructor node's result; an
			// input without that member throws from the binder before the null check.
			this._i = PersIn0._i as InanoCADApplication;
			if (_i == null) { throw new Exception("Invalid casting"); }
			return new global::NVP.API.Nodes.NodeResult(this, false);
		}
	}
	[NVP_Manifest_Creator.NVP_Manifest(Text = "Specifies the visibility of an object or the application", ViewType = "Data")]
	[global::NVP.API.Nodes.NodeInput("nanoCADApplication", typeof(object))]
    public class Visible : global::NVP.API.Nodes.INode
	{
		/// <returns>
		/// Bool
		/// </returns>
		public global::NVP.API.Nodes.NodeResult Execute(global::NVP.API.Nodes.INVPData context, List<global::NVP.API.Nodes.NodeResult> inputs)
		{
			dynamic PersIn0 = inputs[0].Value;
			// The input must expose _i, so it is a wrapping node rather than the raw application
			// object.
			return new global::NVP.API.Nodes.NodeResult(PersIn0._i.Visible, false);
		}
	}
	[NVP_Manifest_Creator.NVP_Manifest(Text = "Specifies the visibility of an object or the application", ViewType = "Modifier")]
	[global::NVP.API.Nodes.NodeInput("nanoCADApplication", typeof(object))]
	[global::NVP.API.Nodes.NodeInput("Visible", typeof(object))]
    public class Set_Visible : global::NVP.API.Nodes.INode
	{
		/// <returns>
		/// Null
		/// </returns>
		public global::NVP.API.Nodes.NodeResult Execute(global::NVP.API.Nodes.INVPData context, List<global::NVP.API.Nodes.NodeResult> inputs)
		{
			dynamic PersIn0 = inputs[0].Value;
			PersIn0._i.Visible = inputs[1].Value;
			// Returns null, so this node passes no value on.
			return null; 
		}
	}
}
