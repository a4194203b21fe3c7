/*
 * Exposes methods of a dynamic utility object as visual-programming nodes, with each class calling
 * one method of the same name. Each Execute reads the utility from input 0 and the method's
 * arguments from the later inputs, in the order of its NodeInput attributes. It casts each input
 * to NodeControl, takes its Value, and calls the method on the utility's _i member, resolved at
 * runtime. Data nodes wrap the returned value in a NodeResult, while Modifier nodes discard it and
 * return null. No state is kept between calls.
 */
using System;
using System.Linq.Expressions;
using System.Collections.Generic;
using System.Linq;

using NVP.API;
using NVP.API.Nodes;
using NVP_Manifest_Creator;
namespace nanoCAD.nanoCADUtility
{
	/// <summary>
	/// The NodeInput attributes follow the indices Execute reads, so input 0 is the utility and
	/// input 6 is OpenButtonAlwaysEnabled; reordering them without changing the indices would pass
	/// values to the wrong parameters.
	/// </summary>
	[NVP_Manifest(Text = "Launches the Web Browser dialog that allows the user to navigate to any URL and select a URL", ViewType = "Data")]
	[NodeInput("nanoCADUtility", typeof(object))]
	[NodeInput("SelectedURL", typeof(string))]
	[NodeInput("DialogTitle", typeof(string))]
	[NodeInput("OpenButtonCaption", typeof(string))]
	[NodeInput("StartPageURL", typeof(string))]
	[NodeInput("RegistryRootKey", typeof(string))]
	[NodeInput("OpenButtonAlwaysEnabled", typeof(object))]

	public class LaunchBrowserDialog: INode{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs) {
			// A non-NodeControl input throws InvalidCastException, and too few inputs throws
			// ArgumentOutOfRangeException before any call is made.
			dynamic utility = ((NodeControl)inputs[0]).Value;
			object selectedUrl = ((NodeControl)inputs[1]).Value;
			object dialogTitle = ((NodeControl)inputs[2]).Value;
			object openButtonCaption = ((NodeControl)inputs[3]).Value;
			object startPageUrl = ((NodeControl)inputs[4]).Value;
			object registryRootKey = ((NodeControl)inputs[5]).Value;
			object openButtonAlwaysEnabled = ((NodeControl)inputs[6]).Value;
			// Because utility is dynamic, a missing _i member or a mismatched argument count fails
			// only at runtime, with a binder exception rather than a compile error.
			object result = utility._i.LaunchBrowserDialog(selectedUrl, dialogTitle, openButtonCaption, startPageUrl, registryRootKey, openButtonAlwaysEnabled);
			return new NodeResult(result, false);
		}
	}



	[NVP_Manifest(Text = "Creates a safearray from variant", ViewType = "Modifier")]
	[NodeInput("nanoCADUtility", typeof(object))]
	[NodeInput("varVec", typeof(object))]

	public class CreateSafeArrayFromVector: INode{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs) {
			dynamic utility = ((NodeControl)inputs[0]).Value;
			object varVec = ((NodeControl)inputs[1]).Value;
			utility._i.CreateSafeArrayFromVector(varVec);
			// Returning null instead of a NodeResult gives this node no output value for
			// downstream nodes.
			return null;
		}
	}

	[NVP_Manifest(Text = "Creates a safearray from variant", ViewType = "Data")]
	[NodeInput("nanoCADUtility", typeof(object))]
	[NodeInput("Type", typeof(int))]
	[NodeInput("varJSArray", typeof(object))]

	public class CreateTypedArrayFromJSArray: INode{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs) {
			dynamic utility = ((NodeControl)inputs[0]).Value;
			// The input declared as int is read as object and passed through boxed, so no range or
			// type check happens here.
			object type = ((NodeControl)inputs[1]).Value;
			object varJSArray = ((NodeControl)inputs[2]).Value;
			object result = utility._i.CreateTypedArrayFromJSArray(type, varJSArray);
			return new NodeResult(result, false);
		}
	}



	[NVP_Manifest(Text = "Analyze an ent", ViewType = "Modifier")]
	[NodeInput("nanoCADUtility", typeof(object))]
	[NodeInput("ent", typeof(object))]

	public class AnalyzeEnt: INode{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs) {
			dynamic utility = ((NodeControl)inputs[0]).Value;
			object ent = ((NodeControl)inputs[1]).Value;
			utility._i.AnalyzeEnt(ent);
			return null;
		}
	}

	[NVP_Manifest(Text = "Analyze an ent", ViewType = "Data")]
	[NodeInput("nanoCADUtility", typeof(object))]
	[NodeInput("Prompt", typeof(object))]
	[NodeInput("secondPrompt", typeof(object))]
	[NodeInput("closed", typeof(object))]

	public class GetPolyline: INode{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs) {
			dynamic utility = ((NodeControl)inputs[0]).Value;
			object prompt = ((NodeControl)inputs[1]).Value;
			object secondPrompt = ((NodeControl)inputs[2]).Value;
			object closed = ((NodeControl)inputs[3]).Value;
			object result = utility._i.GetPolyline(prompt, secondPrompt, closed);
			return new NodeResult(result, false);
		}
	}



	[NVP_Manifest(Text = "Create Matrix - safe array", ViewType = "Data")]
	[NodeInput("nanoCADUtility", typeof(object))]
	[NodeInput("str", typeof(string))]

	public class Matrix4x4: INode{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs) {
			dynamic utility = ((NodeControl)inputs[0]).Value;
			object str = ((NodeControl)inputs[1]).Value;
			// The string is forwarded unparsed, so any parsing into a matrix happens inside the
			// utility method.
			object result = utility._i.Matrix4x4(str);
			return new NodeResult(result, false);
		}
	}

	[NVP_Manifest(Text = "Translates string", ViewType = "Data")]
	[NodeInput("nanoCADUtility", typeof(object))]
	[NodeInput("inStr", typeof(string))]

	public class TranslateString: INode{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs) {
			dynamic utility = ((NodeControl)inputs[0]).Value;
			object inStr = ((NodeControl)inputs[1]).Value;
			object result = utility._i.TranslateString(inStr);
			return new NodeResult(result, false);
		}
	}
}
