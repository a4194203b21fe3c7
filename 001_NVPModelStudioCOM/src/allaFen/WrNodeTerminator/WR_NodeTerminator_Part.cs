/*
 * Exposes properties of a wrapped object to a node graph as pairs of nodes: a Data node that reads
 * a property and a Modifier node that writes it. Every node takes the wrapped object as its first
 * input and reaches the property through that object's _i member. Dynamic binding means the member
 * names are looked up only at run time. Setter nodes take the new value as a second input and
 * produce no output value.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace allaFen.WrNodeTerminator
{
	[NVP_Manifest(Text = "property Part_Type", ViewType = "Data")]
	[NodeInput("WrNodeTerminator", typeof(object))]
	public class Part_Type : INode
	{ 
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			// Input 0 is declared only as object, so a value with no _i member, or whose _i has no
			// Part_Type, throws a runtime binder exception instead of failing at compile time.
			dynamic _o = inputs[0].Value;
			return new NodeResult(_o._i.Part_Type);
		}
	}

	[NVP_Manifest(Text = "property Part_Type", ViewType = "Modifier")]
	[NodeInput("WrNodeTerminator", typeof(object))]
	[NodeInput("pVal", typeof(string))]
	public class Set_Part_Type : INode
	{ 
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic _o = inputs[0].Value;
			// pVal is declared as string but assigned unconverted, so the runtime binder must
			// convert it to the property's actual type or throw.
			_o._i.Part_Type = inputs[1].Value;
			// Nothing is returned; the node's only effect is the assignment on the object passed
			// in.
			return null;
		}
	}
	[NVP_Manifest(Text = "property Part_Reference", ViewType = "Data")]
	[NodeInput("WrNodeTerminator", typeof(object))]
	public class Part_Reference : INode
	{ 
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic _o = inputs[0].Value;
			return new NodeResult(_o._i.Part_Reference);
		}
	}

	[NVP_Manifest(Text = "property Part_Reference", ViewType = "Modifier")]
	[NodeInput("WrNodeTerminator", typeof(object))]
	[NodeInput("pVal", typeof(string))]
	public class Set_Part_Reference : INode
	{ 
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic _o = inputs[0].Value;
			_o._i.Part_Reference = inputs[1].Value;
			return null;
		}
	}
	[NVP_Manifest(Text = "property Part_Weight_Netto", ViewType = "Data")]
	[NodeInput("WrNodeTerminator", typeof(object))]
	public class Part_Weight_Netto : INode
	{ 
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic _o = inputs[0].Value;
			return new NodeResult(_o._i.Part_Weight_Netto);
		}
	}

	[NVP_Manifest(Text = "property Part_Weight_Netto", ViewType = "Modifier")]
	[NodeInput("WrNodeTerminator", typeof(object))]
	[NodeInput("pVal", typeof(string))]
	public class Set_Part_Weight_Netto : INode
	{ 
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic _o = inputs[0].Value;
			// As with the other setters, a value that can't bind to the weight property's type
			// throws here.
			_o._i.Part_Weight_Netto = inputs[1].Value;
			return null;
		}
	}
	[NVP_Manifest(Text = "property Part_Weight_Bruto", ViewType = "Data")]
	[NodeInput("WrNodeTerminator", typeof(object))]
	public class Part_Weight_Bruto : INode
	{ 
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic _o = inputs[0].Value;
			return new NodeResult(_o._i.Part_Weight_Bruto);
		}
	}

	[NVP_Manifest(Text = "property Part_Weight_Bruto", ViewType = "Modifier")]
	[NodeInput("WrNodeTerminator", typeof(object))]
	[NodeInput("pVal", typeof(string))]
	public class Set_Part_Weight_Bruto : INode
	{ 
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic _o = inputs[0].Value;
			_o._i.Part_Weight_Bruto = inputs[1].Value;
			return null;
		}
	}
	[NVP_Manifest(Text = "property Part_Insulation_Thickness", ViewType = "Data")]
	[NodeInput("WrNodeTerminator", typeof(object))]
	public class Part_Insulation_Thickness : INode
	{ 
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic _o = inputs[0].Value;
			// Reads the same way as the other getters and wraps the raw value without conversion.
			return new NodeResult(_o._i.Part_Insulation_Thickness);
		}
	}
}
