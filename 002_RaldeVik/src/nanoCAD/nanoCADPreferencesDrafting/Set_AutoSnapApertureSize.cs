/*
 * Writes the second input's value into AutoSnapApertureSize through the first input's _i member,
 * modifying the setting rather than returning it.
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
		ViewType = @"Modifier"
	)]
	#endregion
	[NodeInput("nanoCADPreferencesDrafting", typeof(object))]
	[NodeInput("Path", typeof(object))]
	public class Set_AutoSnapApertureSize : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			
			dynamic nanoCADPreferencesDrafting = inputs[0].Value;
			// Kept as object; compatibility with the property's type is settled only when the
			// dynamic assignment below runs.
			object Path = inputs[1].Value;
			
			nanoCADPreferencesDrafting._i.AutoSnapApertureSize = Path;
			
			// The node returns null instead of a NodeResult, so its only effect is the assignment
			// above.
			return null;
		}
	}
}
