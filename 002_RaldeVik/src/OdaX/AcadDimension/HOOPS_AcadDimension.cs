/*
 * Exposes dimension properties as graph nodes in read/write pairs: nodes whose manifest view type
 * is Data read one property, and Modifier nodes assign it. Each node takes the wrapper held in the
 * first input's NodeControl value and reaches the underlying object through its _i member with
 * dynamic binding, so member lookup happens only at run time. Readers wrap the fetched value in a
 * NodeResult, and writers take the new value from the second input.
 */
using System.Collections.Generic;
using NVP;
using NVP.API.Nodes;

namespace OdaX.AcadDimension
{
	/// <summary>
	/// The manifest text is shared with the paired setter below; only ViewType tells the reader and
	/// writer apart.
	/// </summary>
	[NVP_Manifest_Creator.NVP_Manifest(
		Text = @"Specifies or returns the lower tolerance limit for dimensions.",
		ViewType = @"Data")]
	[NodeInput("AcadDimension", typeof(object))]
	public class ToleranceLowerLimit : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			// If the first input is not a NodeControl, this cast throws, and an empty inputs list
			// fails before any property is touched.
			dynamic i = ((NodeControl) inputs[0]).Value; 
			// Because i is dynamic, a wrapper without _i, or an object without this property,
			// fails only when this line runs, not at compile time.
			return new NodeResult((i._i).ToleranceLowerLimit, false);
		}
	}

	[NVP_Manifest_Creator.NVP_Manifest(
		Text = @"Specifies or returns the lower tolerance limit for dimensions.",
		ViewType = @"Modifier")]
	[NodeInput("AcadDimension", typeof(object))]
	[NodeInput("lower", typeof(double))]
	public class Set_ToleranceLowerLimit : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic i = ((NodeControl) inputs[0]).Value; 
			// Casting to object keeps the value's runtime type, so the property receives whatever
			// the second input holds, for example a boxed double 0.05, and the target object
			// decides whether to accept it.
			i._i.ToleranceLowerLimit = (object) ((NodeControl) inputs[1]).Value;
			// Setters produce no output value and return null instead of a NodeResult.
			return null;
		}
	}

	[NVP_Manifest_Creator.NVP_Manifest(
		Text = @"Specifies or returns how dimension lines move when the corresponding dimension text moves.",
		ViewType = @"Data")]
	[NodeInput("AcadDimension", typeof(object))]
	public class TextMovement : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic i = ((NodeControl) inputs[0]).Value; 
			return new NodeResult((i._i).TextMovement, false);
		}
	}

	[NVP_Manifest_Creator.NVP_Manifest(
		Text = @"Specifies or returns how dimension lines move when the corresponding dimension text moves.",
		ViewType = @"Modifier")]
	[NodeInput("AcadDimension", typeof(object))]
	[NodeInput("OdaX.AcDimTextMovement", typeof(object))]
	public class Set_TextMovement : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic i = ((NodeControl) inputs[0]).Value; 
			// The explicit cast converts the second input to AcDimTextMovement before assignment,
			// and a value of an incompatible type throws InvalidCastException.
			i._i.TextMovement = (AcDimTextMovement) ((NodeControl) inputs[1]).Value;
			return null;
		}
	}

	[NVP_Manifest_Creator.NVP_Manifest(
		Text = @"Specifies or returns whether dimension tolerance values display with dimension text.",
		ViewType = @"Data")]
	[NodeInput("AcadDimension", typeof(object))]
	public class ToleranceDisplay : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic i = ((NodeControl) inputs[0]).Value; 
			return new NodeResult((i._i).ToleranceDisplay, false);
		}
	}

	[NVP_Manifest_Creator.NVP_Manifest(
		Text = @"Specifies or returns whether dimension tolerance values display with dimension text.",
		ViewType = @"Modifier")]
	[NodeInput("AcadDimension", typeof(object))]
	[NodeInput("OdaX.AcDimToleranceMethod", typeof(object))]
	public class Set_ToleranceDisplay : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic i = ((NodeControl) inputs[0]).Value; 
			// As with the other setters, the second input must convert to AcDimToleranceMethod or
			// the cast throws.
			i._i.ToleranceDisplay = (AcDimToleranceMethod) ((NodeControl) inputs[1]).Value;
			return null;
		}
	}

	[NVP_Manifest_Creator.NVP_Manifest(
		Text = @"Specifies or returns the vertical placement of tolerance values for dimension text.",
		ViewType = @"Data")]
	[NodeInput("AcadDimension", typeof(object))]
	public class ToleranceJustification : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic i = ((NodeControl) inputs[0]).Value; 
			return new NodeResult((i._i).ToleranceJustification, false);
		}
	}

	[NVP_Manifest_Creator.NVP_Manifest(
		Text = @"Specifies or returns the vertical placement of tolerance values for dimension text.",
		ViewType = @"Modifier")]
	[NodeInput("AcadDimension", typeof(object))]
	[NodeInput("OdaX.AcDimToleranceJustify", typeof(object))]
	public class Set_ToleranceJustification : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic i = ((NodeControl) inputs[0]).Value; 
			// The cast to AcDimToleranceJustify happens before the dynamic assignment, so a bad
			// input fails here without changing the property.
			i._i.ToleranceJustification = (AcDimToleranceJustify) ((NodeControl) inputs[1]).Value;
			return null;
		}
	}

	[NVP_Manifest_Creator.NVP_Manifest(
		Text = @"Specifies or returns the upper tolerance limit for dimensions.",
		ViewType = @"Data")]
	[NodeInput("AcadDimension", typeof(object))]
	public class ToleranceUpperLimit : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic i = ((NodeControl) inputs[0]).Value; 
			return new NodeResult((i._i).ToleranceUpperLimit, false);
		}
	}
}
