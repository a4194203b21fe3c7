/*
 * Each node assigns one property of a wrapped document, such as the active linetype, dimension
 * style, UCS, viewport, paper space viewport or layout. The first input supplies the holder and
 * the second the new value. The holder must expose an _i member whose object receives the
 * assignment. Binding is dynamic, so a missing member or an unsuitable value throws only when the
 * node executes. Every node returns null, so the change is a side effect on the document rather
 * than a value passed along the graph.
 */
using System.Collections.Generic;
using System.Dynamic;

namespace nanoCAD.nanoCADDocument
{
	[NVP_Manifest_Creator.NVP_Manifest(Text = "Specifies the active linetype for the drawing", ViewType = "Modifier")]
	[global::NVP.API.Nodes.NodeInput("nanoCADDocument", typeof(object))]
	[global::NVP.API.Nodes.NodeInput("pActLinetype", typeof(object))]
    public class Put_ActiveLinetype : global::NVP.API.Nodes.INode
	{
		/// <returns>
		/// Null
		/// </returns>
		public global::NVP.API.Nodes.NodeResult Execute(global::NVP.API.Nodes.INVPData context, List<global::NVP.API.Nodes.NodeResult> inputs)
		{
			dynamic PersIn0 = inputs[0].Value;
			// The second input's value is assigned as is; any conversion to the property's type is
			// left to the runtime binder.
			PersIn0._i.ActiveLinetype = inputs[1].Value;
			return null; 
		}
	}
	[NVP_Manifest_Creator.NVP_Manifest(Text = "Specifies the active dimension style", ViewType = "Modifier")]
	[global::NVP.API.Nodes.NodeInput("nanoCADDocument", typeof(object))]
	[global::NVP.API.Nodes.NodeInput("pActDimStyle", typeof(object))]
    public class Put_ActiveDimStyle : global::NVP.API.Nodes.INode
	{
		/// <returns>
		/// Null
		/// </returns>
		public global::NVP.API.Nodes.NodeResult Execute(global::NVP.API.Nodes.INVPData context, List<global::NVP.API.Nodes.NodeResult> inputs)
		{
			dynamic PersIn0 = inputs[0].Value;
			// Input order matters: reading index 0 as the holder and index 1 as the style means
			// swapping the inputs sends the assignment to the wrong object.
			PersIn0._i.ActiveDimStyle = inputs[1].Value;
			return null; 
		}
	}
	[NVP_Manifest_Creator.NVP_Manifest(Text = "Specifies the active UCS for the drawing", ViewType = "Modifier")]
	[global::NVP.API.Nodes.NodeInput("nanoCADDocument", typeof(object))]
	[global::NVP.API.Nodes.NodeInput("pActUCS", typeof(object))]
    public class Put_ActiveUCS : global::NVP.API.Nodes.INode
	{
		/// <returns>
		/// Null
		/// </returns>
		public global::NVP.API.Nodes.NodeResult Execute(global::NVP.API.Nodes.INVPData context, List<global::NVP.API.Nodes.NodeResult> inputs)
		{
			dynamic PersIn0 = inputs[0].Value;
			// As with every node here, an empty or one-element inputs list makes the list indexer
			// throw before any assignment.
			PersIn0._i.ActiveUCS = inputs[1].Value;
			return null; 
		}
	}
	[NVP_Manifest_Creator.NVP_Manifest(Text = "Specifies the active viewport for the drawing", ViewType = "Modifier")]
	[global::NVP.API.Nodes.NodeInput("nanoCADDocument", typeof(object))]
	[global::NVP.API.Nodes.NodeInput("pActView", typeof(object))]
    public class Put_ActiveViewport : global::NVP.API.Nodes.INode
	{
		/// <returns>
		/// Null
		/// </returns>
		public global::NVP.API.Nodes.NodeResult Execute(global::NVP.API.Nodes.INVPData context, List<global::NVP.API.Nodes.NodeResult> inputs)
		{
			dynamic PersIn0 = inputs[0].Value;
			// This node and the next both name their second input pActView but set different
			// properties: ActiveViewport here, ActivePViewport there.
			PersIn0._i.ActiveViewport = inputs[1].Value;
			return null; 
		}
	}
	[NVP_Manifest_Creator.NVP_Manifest(Text = "Specifies the active paper space viewport for the drawing", ViewType = "Modifier")]
	[global::NVP.API.Nodes.NodeInput("nanoCADDocument", typeof(object))]
	[global::NVP.API.Nodes.NodeInput("pActView", typeof(object))]
    public class Put_ActivePViewport : global::NVP.API.Nodes.INode
	{
		/// <returns>
		/// Null
		/// </returns>
		public global::NVP.API.Nodes.NodeResult Execute(global::NVP.API.Nodes.INVPData context, List<global::NVP.API.Nodes.NodeResult> inputs)
		{
			dynamic PersIn0 = inputs[0].Value;
			// Targets the paper space viewport, unlike the ActiveViewport assignment in the node
			// above.
			PersIn0._i.ActivePViewport = inputs[1].Value;
			return null; 
		}
	}
	[NVP_Manifest_Creator.NVP_Manifest(Text = "Specifies the active layout", ViewType = "Modifier")]
	[global::NVP.API.Nodes.NodeInput("nanoCADDocument", typeof(object))]
	[global::NVP.API.Nodes.NodeInput("pLayout", typeof(object))]
    public class Put_ActiveLayout : global::NVP.API.Nodes.INode
	{
		/// <returns>
		/// Null
		/// </returns>
		public global::NVP.API.Nodes.NodeResult Execute(global::NVP.API.Nodes.INVPData context, List<global::NVP.API.Nodes.NodeResult> inputs)
		{
			dynamic PersIn0 = inputs[0].Value;
			// The layout value is taken from the second input without any check before assignment.
			PersIn0._i.ActiveLayout = inputs[1].Value;
			// Null result: downstream nodes receive no value from this node.
			return null; 
		}
	}
}
