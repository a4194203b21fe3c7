/*
 * Wraps a parameter object so graph nodes can pass it around and read or change its Name, Value,
 * Comment and ValueComment. The two constructor nodes store the parameter in the public _i field
 * and return themselves as their result, so later nodes receive the wrapper rather than the bare
 * parameter. The getter and setter nodes take that wrapper as input 0 and reach the property
 * through _i with dynamic binding. Any object with an _i member works there, and a missing member
 * fails only at run time. Getters wrap the property value in a NodeResult, while setters change
 * the parameter in place and return null.
 */
using System;
using System.Collections.Generic;

using NVP_Manifest_Creator;

using NVP.API.Nodes;

namespace mdsUnitsLib.Parameter
{
	[NVP_Manifest(
		ViewType = "Modifier")]
	[NodeInput("dynamic", typeof(object))]
	public class Parameter_Constructor : INode
	{
		public IParameter _i;
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			var value = ((NodeControl)inputs[0]).Value;
			// The as cast gives null instead of throwing when the value is not an IParameter, or
			// when the input value is itself null. The check below turns that null into an
			// exception.
			_i = value as IParameter;
			if(_i == null)
			{
				throw new Exception("Invalid casting");
            }
			return new NodeResult(this);
		}
	}

	[NVP_Manifest(
		ViewType = "Modifier")]
	[NodeInput("dynamic", typeof(object))]
	public class Parameter_ConstructorCast : INode
	{
		public IParameter _i;
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			// Input 0 is expected to be another wrapper, such as a Parameter_Constructor, not a
			// raw parameter. Its _i is read dynamically and checked again, so this node copies the
			// reference out of an existing wrapper.
			dynamic value = ((NodeControl)inputs[0]).Value;
			_i = value._i as IParameter;
            if(_i == null)
            {
				throw new Exception("Invalid casting");
            }
			return new NodeResult(this);
		}
	}

	[NVP_Manifest(
		ViewType = "Data",
		Text = "property Name")]
	[NodeInput("Parameter", typeof(object))]
	public class Name : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic param = ((NodeControl)inputs[0]).Value;
			object name = param._i.Name;
			
			return new NodeResult(name);
		}
	}

	[NVP_Manifest(
		ViewType = "Data",
		Text = "property Value")]
	[NodeInput("Parameter", typeof(object))]
	public class Value : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic param = ((NodeControl)inputs[0]).Value;
			object pVal = param._i.Value;

			return new NodeResult(pVal);
		}
	}

	[NVP_Manifest(
		ViewType = "Modifier",
		Text = "property Value")]
	[NodeInput("Parameter", typeof(object))]
	[NodeInput("pVal", typeof(string))]
	public class Set_Value : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic param = ((NodeControl)inputs[0]).Value;
			// The pVal value is passed through as an object. The dynamic assignment chooses a
			// conversion from its runtime type, so a value that cannot be stored in the property
			// throws at run time.
			param._i.Value = ((NodeControl)inputs[1]).Value;

			return null;
		}
	}

	[NVP_Manifest(
		ViewType = "Data",
		Text = "property Comment")]
	[NodeInput("Parameter", typeof(object))]
	public class Comment : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic param = ((NodeControl)inputs[0]).Value;
			object comment = param._i.Comment;

			return new NodeResult(comment);
		}
	}

	[NVP_Manifest(
		ViewType = "Modifier",
		Text = "property Comment")]
	[NodeInput("Parameter", typeof(object))]
	[NodeInput("pVal", typeof(string))]
	public class Set_Comment : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic param = ((NodeControl)inputs[0]).Value;
			param._i.Comment = ((NodeControl)inputs[1]).Value;

			return null;
		}
	}

	[NVP_Manifest(
		ViewType = "Data",
		Text = "property ValueComment")]
	[NodeInput("Parameter", typeof(object))]
	public class ValueComment : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic param = ((NodeControl)inputs[0]).Value;
			object comment = param._i.ValueComment;

			return new NodeResult(comment);
		}
	}

	[NVP_Manifest(
		ViewType = "Modifier",
		Text = "property ValueComment")]
	[NodeInput("Parameter", typeof(object))]
	[NodeInput("pVal", typeof(string))]
	public class Set_ValueComment : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic param = ((NodeControl)inputs[0]).Value;
			param._i.ValueComment = ((NodeControl)inputs[1]).Value;

			return null;
		}
	}
}
