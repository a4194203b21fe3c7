/*
 * Exposes plot-configuration operations as graph nodes, each taking a wrapper object on its first
 * input and calling the matching member on that wrapper's _i field through dynamic dispatch. Data
 * nodes wrap the member's return value in a NodeResult, while Modifier nodes make the call for its
 * effect and return null. Nothing is checked before a call, so a wrong input surfaces only as a
 * run-time binding failure.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadPlotConfiguration
{
	[NVP_Manifest( Text = "Returns whether the settings apply to objects in a modelspace layout only or both modelspace and paperspace layouts.", ViewType = "Data" )]
	[NodeInput("AcadPlotConfiguration", typeof(object))]
	public class ModelType : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			// The input must expose an _i member, as the constructor-style wrapper nodes do; its
			// value is read on every execution.
			dynamic val0 = ((NodeControl)inputs[0]).Value;
			return new NodeResult(
				val0._i.ModelType,
				false
			);
		}
	}
	
	[NVP_Manifest( Text = "Copies settings from a plot configuration file.", ViewType = "Modifier" )]
	[NodeInput("AcadPlotConfiguration", typeof(object))]
	[NodeInput("pPlotConfig", typeof(object))]
	public class CopyFrom : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic val0 = ((NodeControl)inputs[0]).Value;
			// The second input is passed as its raw value, not its _i field, so it must already be
			// the object the call accepts rather than a wrapper node.
			val0._i.CopyFrom(((NodeControl)inputs[1]).Value);
			// Returning null gives downstream nodes no value; the effect lives only in the wrapped
			// configuration object.
			return null;
		}
	}
	
	[NVP_Manifest( Text = "Returns names of the media available for a print device.", ViewType = "Data" )]
	[NodeInput("AcadPlotConfiguration", typeof(object))]
	public class GetCanonicalMediaNames : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic val0 = ((NodeControl)inputs[0]).Value;
			// Whatever the member returns is passed on without conversion.
			return new NodeResult(
				val0._i.GetCanonicalMediaNames(),
				false
			);
		}
	}
	
	[NVP_Manifest( Text = "Returns print device names.", ViewType = "Data" )]
	[NodeInput("AcadPlotConfiguration", typeof(object))]
	public class GetPlotDeviceNames : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic val0 = ((NodeControl)inputs[0]).Value;
			return new NodeResult(
				val0._i.GetPlotDeviceNames(),
				false
			);
		}
	}
	
	[NVP_Manifest( Text = "Returns plot style table names.", ViewType = "Data" )]
	[NodeInput("AcadPlotConfiguration", typeof(object))]
	public class GetPlotStyleTableNames : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic val0 = ((NodeControl)inputs[0]).Value;
			return new NodeResult(
				val0._i.GetPlotStyleTableNames(),
				false
			);
		}
	}
	
	[NVP_Manifest( Text = "Updates print device information with the current settings.", ViewType = "Modifier" )]
	[NodeInput("AcadPlotConfiguration", typeof(object))]
	public class RefreshPlotDeviceInfo : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic val0 = ((NodeControl)inputs[0]).Value;
			val0._i.RefreshPlotDeviceInfo();
			return null;
		}
	}
	
	[NVP_Manifest( Text = "Returns the localized version of a media name.", ViewType = "Data" )]
	[NodeInput("AcadPlotConfiguration", typeof(object))]
	[NodeInput("Name", typeof(string))]
	public class GetLocaleMediaName : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic val0 = ((NodeControl)inputs[0]).Value;
			return new NodeResult(
				val0._i.GetLocaleMediaName(((NodeControl)inputs[1]).Value),
				false
			);
		}
	}
}
