/*
 * Exposes properties of a large radial dimension as graph nodes. Each getter reads one property
 * from the _i member of its input wrapper and returns it in a NodeResult. Each Set_ node assigns
 * its second input to that same property and returns null. Members are resolved by dynamic binding
 * at run time, so an input without _i, or without the property, fails only when the node executes.
 */
using NVP.API.Nodes;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using NVP_Manifest_Creator;

namespace OdaX.AcadDimRadialLarge
{
	[NVP_Manifest(ViewType = "Data", Text = "Not implemented. Specifies or returns the center point of the circle or arc.")]
	[NodeInput("AcadDimRadialLarge", typeof(object))]
	public class Center : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic _x = inputs[0].Value;
			// The property value is returned without conversion, so its type depends on the
			// underlying object.
			return new NodeResult(_x._i.Center, false);
		}
	}
	[NVP_Manifest(ViewType = "Modifier", Text = "Not implemented. Specifies or returns the center point of the circle or arc.")]
	[NodeInput("AcadDimRadialLarge", typeof(object))]
	[NodeInput("pVar", typeof(object))]
	public class Set_Center : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic _x = inputs[0].Value;
			// The second input's value is assigned as it is, and the dynamic binder throws if it
			// cannot convert the value to the property's type.
			_x._i.Center = inputs[1].Value;
			return null;
		}
	}
	[NVP_Manifest(ViewType = "Data", Text = "Not implemented. Specifies or returns the chord point of the circle or arc.")]
	[NodeInput("AcadDimRadialLarge", typeof(object))]
	public class ChordPoint : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic _x = inputs[0].Value;
			return new NodeResult(_x._i.ChordPoint, false);
		}
	}
	[NVP_Manifest(ViewType = "Modifier", Text = "Not implemented. Specifies or returns the chord point of the circle or arc.")]
	[NodeInput("AcadDimRadialLarge", typeof(object))]
	[NodeInput("pVal", typeof(object))]
	public class Set_ChordPoint : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic _x = inputs[0].Value;
			_x._i.ChordPoint = inputs[1].Value;
			return null;
		}
	}
	[NVP_Manifest(ViewType = "Data", Text = "Specifies the linetype of a dimension line.")]
	[NodeInput("AcadDimRadialLarge", typeof(object))]
	public class DimensionLinetype : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic _x = inputs[0].Value;
			return new NodeResult(_x._i.DimensionLinetype, false);
		}
	}
	[NVP_Manifest(ViewType = "Modifier", Text = "Specifies the linetype of a dimension line.")]
	[NodeInput("AcadDimRadialLarge", typeof(object))]
	[NodeInput("Linetype", typeof(string))]
	public class Set_DimensionLinetype : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic _x = inputs[0].Value;
			// The input is declared as string, but it goes through the same dynamic assignment as
			// the other setters.
			_x._i.DimensionLinetype = inputs[1].Value;
			return null;
		}
	}
}
