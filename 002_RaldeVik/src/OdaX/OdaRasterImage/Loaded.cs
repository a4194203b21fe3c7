/*
 * Returns the Loaded value of the raster image held in the first input's _i member; the member
 * lookup happens at run time through dynamic binding.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using NVP.API.Nodes;
using NVP_Manifest_Creator;


namespace OdaX.OdaRasterImage
{
	[NVP_Manifest(Text = "Returns true if this Raster Image is currently loaded", ViewType = "Data")]
	[NodeInput("OdaRasterImage", typeof(object))]
	public class Loaded : INode
	{
		
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			return new NodeResult(((dynamic)((NodeControl)inputs[0]).Value)._i.Loaded);
		}
	}
}
