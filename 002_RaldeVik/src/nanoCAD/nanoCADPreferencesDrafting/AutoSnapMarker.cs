/*
 * Reads AutoSnapMarker through the first input's _i member and returns whatever value it holds as
 * the node's result.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using nanoCAD;



namespace nanoCAD.nanoCADPreferencesDrafting
{
	#region NVP_Manifest
	[NVP_Manifest(
		Text = @"Specifies or returns whether the snap marker displays for snap locations.", 
		ViewType = @"Data"
	)]
	#endregion
	[NodeInput("nanoCADPreferencesDrafting", typeof(object))]
	public class AutoSnapMarker : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			
			// Held as dynamic, so the chained access below compiles for any input and is resolved
			// only when Execute runs.
			dynamic nanoCADPreferencesDrafting = inputs[0].Value;
			
			return new NodeResult(nanoCADPreferencesDrafting._i.AutoSnapMarker, false);
		}
	}
}
