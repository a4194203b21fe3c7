/*
 * Exposes members of a wrapped object as graph nodes: each class reads the `_i` member of its
 * first input through dynamic late binding and then reads a property, writes a property or calls a
 * method on it. "Data" nodes return the value in a new NodeResult with false as the second
 * argument. "Modifier" nodes assign the second input and return null. The classes share no state,
 * so each Execute depends only on the inputs it is given.
 */
using System.Collections.Generic;
using NVP.API;
using Microsoft.Win32;
using Microsoft.VisualBasic;

namespace allaFen
{
	namespace WrInLine
	{
		/// <summary>
		/// The order of the NodeInput attributes matches the index into inputs: inputs[0] is the
		/// WrInLine value and inputs[1] is pVal.
		/// </summary>
		[NVP_Manifest_Creator.NVP_Manifest(Text = "property Axis_Insulation_LineInsulation", ViewType = "Modifier")]
		[NVP.API.Nodes.NodeInput("WrInLine", typeof(object))]
		[NVP.API.Nodes.NodeInput("pVal", typeof(object))]
		public class Set_Axis_Insulation_LineInsulation : NVP.API.Nodes.INode
		{
			public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
			{
				// `_i` is looked up at run time, so an input without that member throws a
				// RuntimeBinderException here rather than producing an error result.
				var _i = ((dynamic)inputs[0].Value)._i;
				_i.Axis_Insulation_LineInsulation = (object)inputs[1].Value;
				// Null is returned because a modifier only changes `_i` and has no value to pass
				// on.
				return null;
			}
		}
		[NVP_Manifest_Creator.NVP_Manifest(Text = "property Axis_Insulation_LineTrace", ViewType = "Data")]
		[NVP.API.Nodes.NodeInput("WrInLine", typeof(object))]
		public class Axis_Insulation_LineTrace : NVP.API.Nodes.INode
		{
			public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
			{
				// The same late-bound chain runs on every call, so the value is read fresh from
				// `_i` each time and nothing is cached.
				return new NVP.API.Nodes.NodeResult((object)((dynamic)inputs[0].Value)._i.Axis_Insulation_LineTrace, false);
			}
		}
		[NVP_Manifest_Creator.NVP_Manifest(Text = "property Axis_Insulation_LineTrace", ViewType = "Modifier")]
		[NVP.API.Nodes.NodeInput("WrInLine", typeof(object))]
		[NVP.API.Nodes.NodeInput("pVal", typeof(object))]
		public class Set_Axis_Insulation_LineTrace : NVP.API.Nodes.INode
		{
			public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
			{
				var _i = ((dynamic)inputs[0].Value)._i;
				_i.Axis_Insulation_LineTrace = (object)inputs[1].Value;
				return null;
			}
		}
		[NVP_Manifest_Creator.NVP_Manifest(Text = "method GetAxisParamValue", ViewType = "Data")]
		[NVP.API.Nodes.NodeInput("WrInLine", typeof(object))]
		[NVP.API.Nodes.NodeInput("ParameterName", typeof(string))]
		public class GetAxisParamValue : NVP.API.Nodes.INode
		{
			public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
			{
				// The binder chooses the GetAxisParamValue overload from the runtime type of
				// ParameterName, even though the argument is cast to object.
				return new NVP.API.Nodes.NodeResult((object)((dynamic)inputs[0].Value)._i.GetAxisParamValue((object)inputs[1].Value), false);
			}
		}
		[NVP_Manifest_Creator.NVP_Manifest(Text = "property Explication_Include", ViewType = "Data")]
		[NVP.API.Nodes.NodeInput("WrInLine", typeof(object))]
		public class Explication_Include : NVP.API.Nodes.INode
		{
			public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
			{
				return new NVP.API.Nodes.NodeResult((object)((dynamic)inputs[0].Value)._i.Explication_Include, false);
			}
		}
		[NVP_Manifest_Creator.NVP_Manifest(Text = "property Explication_Include", ViewType = "Modifier")]
		[NVP.API.Nodes.NodeInput("WrInLine", typeof(object))]
		[NVP.API.Nodes.NodeInput("pVal", typeof(object))]
		public class Set_Explication_Include : NVP.API.Nodes.INode
		{
			public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
			{
				var _i = ((dynamic)inputs[0].Value)._i;
				_i.Explication_Include = (object)inputs[1].Value;
				return null;
			}
		}
		[NVP_Manifest_Creator.NVP_Manifest(Text = "property Explication_Number", ViewType = "Data")]
		[NVP.API.Nodes.NodeInput("WrInLine", typeof(object))]
		public class Explication_Number : NVP.API.Nodes.INode
		{
			public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
			{
				return new NVP.API.Nodes.NodeResult((object)((dynamic)inputs[0].Value)._i.Explication_Number, false);
			}
		}
		[NVP_Manifest_Creator.NVP_Manifest(Text = "property Explication_Number", ViewType = "Modifier")]
		[NVP.API.Nodes.NodeInput("WrInLine", typeof(object))]
		[NVP.API.Nodes.NodeInput("pVal", typeof(string))]
		public class Set_Explication_Number : NVP.API.Nodes.INode
		{
			public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
			{
				var _i = ((dynamic)inputs[0].Value)._i;
				_i.Explication_Number = (object)inputs[1].Value;
				return null;
			}
		}
		[NVP_Manifest_Creator.NVP_Manifest(Text = "property Explication_Group", ViewType = "Data")]
		[NVP.API.Nodes.NodeInput("WrInLine", typeof(object))]
		public class Explication_Group : NVP.API.Nodes.INode
		{
			public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
			{
				// A missing or renamed Explication_Group member fails only when the node runs, not
				// at compile time.
				return new NVP.API.Nodes.NodeResult((object)((dynamic)inputs[0].Value)._i.Explication_Group, false);
			}
		}
	}
}
