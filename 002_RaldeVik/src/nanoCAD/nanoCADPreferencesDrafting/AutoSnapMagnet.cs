/*
 * Reads AutoSnapMagnet through the first input's _i member and returns the value wrapped in a
 * NodeResult.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using nanoCAD;



namespace nanoCAD.nanoCADPreferencesDrafting
{
	#region NVP_Manifest
	[NVP_Manifest(
		Text = @"Specifies or returns whether the snap magnet is turned on.", 
		ViewType = @"Data"
	)]
	#endregion
	[NodeInput("nanoCADPreferencesDrafting", typeof(object))]
	public class AutoSnapMagnet : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			
			// The dynamic type defers binding of the property access below to run time, where a
			// missing member throws.
			dynamic nanoCADPreferencesDrafting = inputs[0].Value;
			
			return new NodeResult(nanoCADPreferencesDrafting._i.AutoSnapMagnet, false);
		}
	}
}
