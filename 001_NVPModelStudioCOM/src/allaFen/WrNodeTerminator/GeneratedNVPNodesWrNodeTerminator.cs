/*
 * Exposes members of the object found under `_i` in a wrapped input value as graph nodes, one
 * class per property read, property write or method call. Each Execute takes the wrapper from the
 * first input, reaches `_i` through dynamic binding, and then either reads a property, assigns the
 * second input's value to one, or calls GetAxisParamValue. Reader and method nodes hand the value
 * back in a new NodeResult with the flag false, while writer nodes return null. The input
 * attributes fix the order, so the wrapper is always index 0 and any argument is index 1.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace allaFen.WrNodeTerminator
{
    //================================= PROPERTIES ===================================
    [NVP_Manifest(Text = "property Axis_Insulation_LineTrace",ViewType="Modifier")]
	[NodeInputAttribute(nameof(WrNodeTerminator), typeof(object))]
	[NodeInputAttribute("pVal", typeof(object))]
	public class  Set_Axis_Insulation_LineTrace : INode
	{
		/// <summary>
		/// Needs at least two inputs; with fewer, the index access throws before anything is
		/// written.
		/// </summary>
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			// The cast throws InvalidCastException if the input is not a NodeControl, and because
			// x is dynamic, a missing `_i` surfaces as a runtime binder error rather than a
			// compile error.
			dynamic x = ((NodeControl)inputs[0]).Value;
			// The value is passed through uncast, so the property's own setter decides what it
			// accepts.
			x._i.Axis_Insulation_LineTrace = ((NodeControl)inputs[1]).Value;
			// A writer node yields no result, so nothing downstream can read a value from it.
			return null;
		}
	}
	//================================= METHODS =======================================
	[NVP_Manifest(Text = "method GetAxisParamValue",ViewType="Data")]
	[NodeInputAttribute(nameof(WrNodeTerminator), typeof(object))]
	[NodeInputAttribute("ParameterName", typeof(string))]
	public class  GetAxisParamValue : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic x = ((NodeControl)inputs[0]).Value;
			// The parameter name is forwarded as is, and the call's return is boxed to object
			// before wrapping.
			return new NodeResult((object)x._i.GetAxisParamValue(((NodeControl)inputs[1]).Value), false);
		}
	}
	//================================= PROPERTIES ===================================
	[NVP_Manifest(Text = "property Explication_Include",ViewType="Data")]
	[NodeInputAttribute(nameof(WrNodeTerminator), typeof(object))]
	public class  Explication_Include : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic x = ((NodeControl)inputs[0]).Value;
			// The property is read when the node runs, not cached, so each execution sees the
			// current value.
			return new NodeResult((object)x._i.Explication_Include, false);
		}
	}

    [NVP_Manifest(Text = "property Explication_Include",ViewType="Modifier")]
	[NodeInputAttribute(nameof(WrNodeTerminator), typeof(object))]
	[NodeInputAttribute("pVal", typeof(object))]
	public class  Set_Explication_Include : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic x = ((NodeControl)inputs[0]).Value;
			x._i.Explication_Include = ((NodeControl)inputs[1]).Value;
			return null;
		}
	}
	//================================= PROPERTIES ===================================
	[NVP_Manifest(Text = "property Explication_Number",ViewType="Data")]
	[NodeInputAttribute(nameof(WrNodeTerminator), typeof(object))]
	public class  Explication_Number : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic x = ((NodeControl)inputs[0]).Value;
			return new NodeResult((object)x._i.Explication_Number, false);
		}
	}

    [NVP_Manifest(Text = "property Explication_Number",ViewType="Modifier")]
	[NodeInputAttribute(nameof(WrNodeTerminator), typeof(object))]
	[NodeInputAttribute("pVal", typeof(string))]
	public class  Set_Explication_Number : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic x = ((NodeControl)inputs[0]).Value;
			// Although the attribute declares a string, Execute assigns whatever Value holds, with
			// no conversion.
			x._i.Explication_Number = ((NodeControl)inputs[1]).Value;
			return null;
		}
	}
	//================================= PROPERTIES ===================================
	[NVP_Manifest(Text = "property Explication_Group",ViewType="Data")]
	[NodeInputAttribute(nameof(WrNodeTerminator), typeof(object))]
	public class  Explication_Group : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic x = ((NodeControl)inputs[0]).Value;
			return new NodeResult((object)x._i.Explication_Group, false);
		}
	}

    [NVP_Manifest(Text = "property Explication_Group",ViewType="Modifier")]
	[NodeInputAttribute(nameof(WrNodeTerminator), typeof(object))]
	[NodeInputAttribute("pVal", typeof(string))]
	public class  Set_Explication_Group : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic x = ((NodeControl)inputs[0]).Value;
			x._i.Explication_Group = ((NodeControl)inputs[1]).Value;
			return null;
		}
	}
	//================================= PROPERTIES ===================================
	[NVP_Manifest(Text = "property Explication_Comment",ViewType="Data")]
	[NodeInputAttribute(nameof(WrNodeTerminator), typeof(object))]
	public class  Explication_Comment : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic x = ((NodeControl)inputs[0]).Value;
			// Same read pattern as the other getters, returning the comment text boxed as object.
			return new NodeResult((object)x._i.Explication_Comment, false);
		}
	}

}
