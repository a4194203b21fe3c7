/*
 * Reads AutoSnapApertureSize through the first input's _i member and passes that value out as the
 * node's result.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using nanoCAD;



namespace nanoCAD.nanoCADPreferencesDrafting
{
	#region NVP_Manifest
	[NVP_Manifest(
		Text = @"Specifies or returns the aperture cursor size.", 
		ViewType = @"Data"
	)]
	#endregion
	[NodeInput("nanoCADPreferencesDrafting", typeof(object))]
	public class AutoSnapApertureSize : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			
			// Only inputs[0] is read, and as a dynamic its members are checked when the node runs,
			// not when it compiles.
			dynamic nanoCADPreferencesDrafting = inputs[0].Value;
			
			return new NodeResult(nanoCADPreferencesDrafting._i.AutoSnapApertureSize, false);
		}
	}
}
