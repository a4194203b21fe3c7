/*
 * Exposes properties and methods of a wrapped WrAECSurface object as graph nodes. Each node takes,
 * as its first input, an object carrying the surface in a member named _i. That member is resolved
 * at runtime through dynamic, so a wrong input fails only when the node executes. Data nodes
 * return the read property or method result in a NodeResult. Set_ nodes assign the second input to
 * the property and return null, so they produce no output value.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace ironObjComLib.WrAECSurface
{
	//---var Bom_Group---
	[NVP.API.Nodes.NodeInput("WrAECSurface", typeof(object))]
	[NVP.API.Nodes.NodeInput("pVal", typeof(string))]
	[NVP_Manifest(Text = "property Bom_Group", ViewType = "Modifier")]
	public class Set_Bom_Group : NVP.API.Nodes.INode
	{
		/// <summary>
		/// The value is passed as object even though the input is declared as string; dynamic
		/// binding converts or rejects it when assigning to Bom_Group.
		/// </summary>
		public NVP.API.Nodes.NodeResult Execute(INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
		{
			object WrAECSurface = (inputs[0] as NodeControl).Value;
			((dynamic)WrAECSurface)._i.Bom_Group = (inputs[1] as NodeControl).Value;
			return null;
		}
	}

	[NVP.API.Nodes.NodeInput("WrAECSurface", typeof(object))]
	[NVP_Manifest(Text = "property Bom_Qty", ViewType = "Data")]
	public class Bom_Qty : NVP.API.Nodes.INode
	{
		public NVP.API.Nodes.NodeResult Execute(INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
		{
			object WrAECSurface = (inputs[0] as NodeControl).Value;
			// The object cast keeps the NodeResult constructor call statically bound instead of
			// resolved against the property's runtime type.
			return new NodeResult((object)((dynamic)WrAECSurface)._i.Bom_Qty);
		}
	}

	//---var Bom_Qty---
	[NVP.API.Nodes.NodeInput("WrAECSurface", typeof(object))]
	[NVP.API.Nodes.NodeInput("pVal", typeof(string))]
	[NVP_Manifest(Text = "property Bom_Qty", ViewType = "Modifier")]
	public class Set_Bom_Qty : NVP.API.Nodes.INode
	{
		public NVP.API.Nodes.NodeResult Execute(INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
		{
			object WrAECSurface = (inputs[0] as NodeControl).Value;
			((dynamic)WrAECSurface)._i.Bom_Qty = (inputs[1] as NodeControl).Value;
			// Bom_Qty receives the raw input value, and any conversion to the property's type
			// happens only at runtime.
			return null;
		}
	}

	[NVP.API.Nodes.NodeInput("WrAECSurface", typeof(object))]
	[NVP_Manifest(Text = "property Bom_Comment", ViewType = "Data")]
	public class Bom_Comment : NVP.API.Nodes.INode
	{
		public NVP.API.Nodes.NodeResult Execute(INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
		{
			object WrAECSurface = (inputs[0] as NodeControl).Value;
			return new NodeResult((object)((dynamic)WrAECSurface)._i.Bom_Comment);
		}
	}

	//---var Bom_Comment---
	[NVP.API.Nodes.NodeInput("WrAECSurface", typeof(object))]
	[NVP.API.Nodes.NodeInput("pVal", typeof(string))]
	[NVP_Manifest(Text = "property Bom_Comment", ViewType = "Modifier")]
	public class Set_Bom_Comment : NVP.API.Nodes.INode
	{
		public NVP.API.Nodes.NodeResult Execute(INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
		{
			object WrAECSurface = (inputs[0] as NodeControl).Value;
			((dynamic)WrAECSurface)._i.Bom_Comment = (inputs[1] as NodeControl).Value;
			return null;
		}
	}

	[NVP.API.Nodes.NodeInput("WrAECSurface", typeof(object))]
	[NVP.API.Nodes.NodeInput("Element", typeof(object))]
	[NVP.API.Nodes.NodeInput("bodyOptions", typeof(object))]
	[NVP_Manifest(Text = "method GetArea", ViewType = "Data")]
	public class GetArea : NVP.API.Nodes.INode
	{
		public NVP.API.Nodes.NodeResult Execute(INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
		{
			object WrAECSurface = (inputs[0] as NodeControl).Value;
			// Arguments are passed by position: inputs[1] becomes the Element argument and
			// inputs[2] becomes bodyOptions, matching the order of the NodeInput attributes.
			return new NodeResult((object)((dynamic)WrAECSurface)._i.GetArea((inputs[1] as NodeControl).Value, (inputs[2] as NodeControl).Value));
		}
	}

	[NVP.API.Nodes.NodeInput("WrAECSurface", typeof(object))]
	[NVP.API.Nodes.NodeInput("Element", typeof(object))]
	[NVP.API.Nodes.NodeInput("bodyOptions", typeof(object))]
	[NVP_Manifest(Text = "method GetVolume", ViewType = "Data")]
	public class GetVolume : NVP.API.Nodes.INode
	{
		public NVP.API.Nodes.NodeResult Execute(INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
		{
			object WrAECSurface = (inputs[0] as NodeControl).Value;
			// Same call shape as GetArea, with the volume result boxed as object.
			return new NodeResult((object)((dynamic)WrAECSurface)._i.GetVolume((inputs[1] as NodeControl).Value, (inputs[2] as NodeControl).Value));
		}
	}

}
