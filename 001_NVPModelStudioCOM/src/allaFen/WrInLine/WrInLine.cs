/*
 * Exposes members of the object held under `_i` on an incoming value as graph nodes. Each Data
 * node reads one member and wraps it in a NodeResult. Each Modifier node writes its second input
 * into that member and returns null. All member access goes through dynamic, so names such as
 * OrderOnLine or PartPipe_DN are bound at run time against whatever object arrives on the first
 * input. A missing member or a non-NodeControl input therefore fails only when Execute runs. Reads
 * and writes act on that shared object, so a read sees a Set node's value only if the Set ran
 * first on the same object.
 */
#pragma warning disable RECS0165 // Asynchronous methods should return a Task instead of void
using System.Collections.Generic;

namespace allaFen.WrInLine
{
	[NVP_Manifest_Creator.NVP_Manifest(
		   Text = "Номер на линии",
		   ViewType = "Data")]
	[NVP.API.Nodes.NodeInput("WrInLine", typeof(object))]
	public class OrderOnLine : NVP.API.Nodes.INode
	{
		/// <summary>
		/// Takes inputs[0] as the line object. The cast to NodeControl throws if the first input is
		/// some other NodeResult type, and the dynamic lookups of _i and then OrderOnLine throw at
		/// run time if either member is absent.
		/// </summary>
		public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
			=> new NVP.API.Nodes.NodeResult(((dynamic)((NVP.API.Nodes.NodeControl)inputs[0]).Value)._i.OrderOnLine, false);
	}

	[NVP_Manifest_Creator.NVP_Manifest(
		   Text = "Объект изоляции",
		   ViewType = "Data")]
	[NVP.API.Nodes.NodeInput("WrInLine", typeof(object))]
	public class Insulation : NVP.API.Nodes.INode
	{
		public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
			=> new NVP.API.Nodes.NodeResult(((dynamic)((NVP.API.Nodes.NodeControl)inputs[0]).Value)._i.Insulation, false);
	}

	[NVP_Manifest_Creator.NVP_Manifest(
		   Text = "Объект изоляции",
		   ViewType = "Modifier")]
	[NVP.API.Nodes.NodeInput("WrInLine", typeof(object))]
	[NVP.API.Nodes.NodeInput("pVal", typeof(object))]
	public class Set_Insulation : NVP.API.Nodes.INode
	{
		/// <summary>
		/// Assigns the second input's Value as it is, with no conversion here, so any type check is
		/// left to the dynamic assignment on the target member. Returning null gives the node no
		/// output value.
		/// </summary>
		public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
		{
			((dynamic)((NVP.API.Nodes.NodeControl)inputs[0]).Value)._i.Insulation = ((NVP.API.Nodes.NodeControl)inputs[1]).Value;
			return null;
		}
	}

	[NVP_Manifest_Creator.NVP_Manifest(
		   Text = "Наличие изоляции",
		   ViewType = "Data")]
	[NVP.API.Nodes.NodeInput("WrInLine", typeof(object))]
	public class HasInsulation : NVP.API.Nodes.INode
	{
		public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
			=> new NVP.API.Nodes.NodeResult(((dynamic)((NVP.API.Nodes.NodeControl)inputs[0]).Value)._i.HasInsulation, false);
	}

	[NVP_Manifest_Creator.NVP_Manifest(
		   Text = "property PartPipe_PN",
		   ViewType = "Data")]
	[NVP.API.Nodes.NodeInput("WrInLine", typeof(object))]
	public class PartPipe_PN : NVP.API.Nodes.INode
	{
		public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
			=> new NVP.API.Nodes.NodeResult(((dynamic)((NVP.API.Nodes.NodeControl)inputs[0]).Value)._i.PartPipe_PN, false);
	}

	[NVP_Manifest_Creator.NVP_Manifest(
		   Text = "property PartPipe_PN",
		   ViewType = "Modifier")]
	[NVP.API.Nodes.NodeInput("WrInLine", typeof(object))]
	[NVP.API.Nodes.NodeInput("pVal", typeof(string))]
	public class Set_PartPipe_PN : NVP.API.Nodes.INode
	{
		/// <summary>
		/// pVal is declared as string, but its Value is passed on uncast, so the runtime binder
		/// converts or rejects it according to the actual type of PartPipe_PN.
		/// </summary>
		public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
		{
			((dynamic)((NVP.API.Nodes.NodeControl)inputs[0]).Value)._i.PartPipe_PN = ((NVP.API.Nodes.NodeControl)inputs[1]).Value;
			return null;
		}
	}

	[NVP_Manifest_Creator.NVP_Manifest(
		   Text = "property PartPipe_DN",
		   ViewType = "Data")]
	[NVP.API.Nodes.NodeInput("WrInLine", typeof(object))]
	public class PartPipe_DN : NVP.API.Nodes.INode
	{
		public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
			=> new NVP.API.Nodes.NodeResult(((dynamic)((NVP.API.Nodes.NodeControl)inputs[0]).Value)._i.PartPipe_DN, false);
	}

	[NVP_Manifest_Creator.NVP_Manifest(
		   Text = "property PartPipe_DN",
		   ViewType = "Modifier")]
	[NVP.API.Nodes.NodeInput("WrInLine", typeof(object))]
	[NVP.API.Nodes.NodeInput("pVal", typeof(object))]
	public class Set_PartPipe_DN : NVP.API.Nodes.INode
	{
		public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
		{
			((dynamic)((NVP.API.Nodes.NodeControl)inputs[0]).Value)._i.PartPipe_DN = ((NVP.API.Nodes.NodeControl)inputs[1]).Value;
			return null;
		}
	}

	[NVP_Manifest_Creator.NVP_Manifest(
		   Text = "property PartPipe_Diam",
		   ViewType = "Data")]
	[NVP.API.Nodes.NodeInput("WrInLine", typeof(object))]
	public class PartPipe_Diam : NVP.API.Nodes.INode
	{
		/// <summary>
		/// Among these classes this member is read-only, since no Set node targets PartPipe_Diam.
		/// </summary>
		public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
			=> new NVP.API.Nodes.NodeResult(((dynamic)((NVP.API.Nodes.NodeControl)inputs[0]).Value)._i.PartPipe_Diam, false);
	}
}
