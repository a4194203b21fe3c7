using System;

namespace OdaX.AcadDimRadial
{
		/// <summary>
		/// Specifies or returns whether trailing zeros display for tolerance values of alternate unit dimensions.
		/// </summary>
		[NVP.API.Nodes.NodeInput("AcadDimRadial", typeof(System.Object))]
		[NVP_Manifest_Creator.NVP_Manifest(Text = "Specifies or returns whether trailing zeros display for tolerance values of alternate unit dimensions.", ViewType = "Data")]
		public class AltToleranceSuppressTrailingZeros : NVP.API.Nodes.INode
		{
				/// <summary>
				/// The inputs list must be non-empty and its first entry a NodeControl. Otherwise
				/// the indexer or the cast throws before any property is read.
				/// </summary>
				public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, System.Collections.Generic.List<NVP.API.Nodes.NodeResult> inputs)
				{
						// The input is read as dynamic, so the property below is looked up by name
						// only at run time. A mistyped name or an object without that member fails
						// with a runtime binder exception, not a compile error.
						dynamic _i = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
						// The value is read through the inner _i member of the wrapped object and
						// returned unconverted, so callers receive whatever type the object
						// exposes.
						return new NVP.API.Nodes.NodeResult(_i._i.AltToleranceSuppressTrailingZeros, false);
				}
		}
		/// <summary>
		/// Specifies or returns whether trailing zeros display for tolerance values of alternate unit dimensions.
		/// </summary>
		[NVP.API.Nodes.NodeInput("AcadDimRadial", typeof(System.Object))]
		[NVP.API.Nodes.NodeInput("bVal", typeof(System.Object))]
		[NVP_Manifest_Creator.NVP_Manifest(Text = "Specifies or returns whether trailing zeros display for tolerance values of alternate unit dimensions.", ViewType = "Modifier")]
		public class Set_AltToleranceSuppressTrailingZeros : NVP.API.Nodes.INode
		{
				/// <summary>
				/// Inputs are read by position: index 0 is the AcadDimRadial object and index 1 is
				/// bVal, in the order the NodeInput attributes declare them.
				/// </summary>
				public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, System.Collections.Generic.List<NVP.API.Nodes.NodeResult> inputs)
				{
						dynamic _i = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
						// bVal is assigned through dynamic binding without any check here. A value
						// the property cannot accept fails at run time, and the object is left
						// unchanged.
						_i._i.AltToleranceSuppressTrailingZeros = ((NVP.API.Nodes.NodeControl)inputs[1]).Value;
						// This modifier node only changes the object, so it returns a null result;
						// the null-forgiving operator just silences the nullable warning.
						return default!;
				}
		}
		/// <summary>
		/// Specifies or returns whether zero feet measurements display for tolerance values of alternate unit dimensions.
		/// </summary>
		[NVP.API.Nodes.NodeInput("AcadDimRadial", typeof(System.Object))]
		[NVP_Manifest_Creator.NVP_Manifest(Text = "Specifies or returns whether zero feet measurements display for tolerance values of alternate unit dimensions.", ViewType = "Data")]
		public class AltToleranceSuppressZeroFeet : NVP.API.Nodes.INode
		{
				public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, System.Collections.Generic.List<NVP.API.Nodes.NodeResult> inputs)
				{
						dynamic _i = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
						return new NVP.API.Nodes.NodeResult(_i._i.AltToleranceSuppressZeroFeet, false);
				}
		}
		/// <summary>
		/// Specifies or returns whether zero feet measurements display for tolerance values of alternate unit dimensions.
		/// </summary>
		[NVP.API.Nodes.NodeInput("AcadDimRadial", typeof(System.Object))]
		[NVP.API.Nodes.NodeInput("bVal", typeof(System.Object))]
		[NVP_Manifest_Creator.NVP_Manifest(Text = "Specifies or returns whether zero feet measurements display for tolerance values of alternate unit dimensions.", ViewType = "Modifier")]
		public class Set_AltToleranceSuppressZeroFeet : NVP.API.Nodes.INode
		{
				public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, System.Collections.Generic.List<NVP.API.Nodes.NodeResult> inputs)
				{
						dynamic _i = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
						// Same positional inputs and run-time binding as the other setters.
						_i._i.AltToleranceSuppressZeroFeet = ((NVP.API.Nodes.NodeControl)inputs[1]).Value;
						return default!;
				}
		}
		/// <summary>
		/// Specifies or returns whether zero inch measurements display for tolerance values of alternate unit dimensions.
		/// </summary>
		[NVP.API.Nodes.NodeInput("AcadDimRadial", typeof(System.Object))]
		[NVP_Manifest_Creator.NVP_Manifest(Text = "Specifies or returns whether zero inch measurements display for tolerance values of alternate unit dimensions.", ViewType = "Data")]
		public class AltToleranceSuppressZeroInches : NVP.API.Nodes.INode
		{
				public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, System.Collections.Generic.List<NVP.API.Nodes.NodeResult> inputs)
				{
						dynamic _i = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
						return new NVP.API.Nodes.NodeResult(_i._i.AltToleranceSuppressZeroInches, false);
				}
		}
		/// <summary>
		/// Specifies or returns whether zero inch measurements display for tolerance values of alternate unit dimensions.
		/// </summary>
		[NVP.API.Nodes.NodeInput("AcadDimRadial", typeof(System.Object))]
		[NVP.API.Nodes.NodeInput("bVal", typeof(System.Object))]
		[NVP_Manifest_Creator.NVP_Manifest(Text = "Specifies or returns whether zero inch measurements display for tolerance values of alternate unit dimensions.", ViewType = "Modifier")]
		public class Set_AltToleranceSuppressZeroInches : NVP.API.Nodes.INode
		{
				public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, System.Collections.Generic.List<NVP.API.Nodes.NodeResult> inputs)
				{
						dynamic _i = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
						// Same positional inputs and run-time binding as the other setters.
						_i._i.AltToleranceSuppressZeroInches = ((NVP.API.Nodes.NodeControl)inputs[1]).Value;
						return default!;
				}
		}
		/// <summary>
		/// Specifies or returns whether zero feet measurements display for dimensions.
		/// </summary>
		[NVP.API.Nodes.NodeInput("AcadDimRadial", typeof(System.Object))]
		[NVP_Manifest_Creator.NVP_Manifest(Text = "Specifies or returns whether zero feet measurements display for dimensions.", ViewType = "Data")]
		public class SuppressZeroFeet : NVP.API.Nodes.INode
		{
				public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, System.Collections.Generic.List<NVP.API.Nodes.NodeResult> inputs)
				{
						dynamic _i = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
						return new NVP.API.Nodes.NodeResult(_i._i.SuppressZeroFeet, false);
				}
		}
		/// <summary>
		/// Specifies or returns whether zero feet measurements display for dimensions.
		/// </summary>
		[NVP.API.Nodes.NodeInput("AcadDimRadial", typeof(System.Object))]
		[NVP.API.Nodes.NodeInput("bVal", typeof(System.Object))]
		[NVP_Manifest_Creator.NVP_Manifest(Text = "Specifies or returns whether zero feet measurements display for dimensions.", ViewType = "Modifier")]
		public class Set_SuppressZeroFeet : NVP.API.Nodes.INode
		{
				public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, System.Collections.Generic.List<NVP.API.Nodes.NodeResult> inputs)
				{
						dynamic _i = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
						// Same positional inputs and run-time binding as the other setters.
						_i._i.SuppressZeroFeet = ((NVP.API.Nodes.NodeControl)inputs[1]).Value;
						return default!;
				}
		}
}
