/*
 * Takes a wrapper node as input, reads its _i member at run time, and keeps it only when that
 * object is an IOdaRasterImage, otherwise throwing.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using NVP.API.Nodes;
using NVP_Manifest_Creator;


namespace OdaX.OdaRasterImage
{
	[NVP_Manifest(ViewType = "Modifier")]
	[NodeInput("dynamic", typeof(object))]
	public class OdaRasterImage_ConstructorCast : INode
	{
		
		public IOdaRasterImage _i;

		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			var input1 = ((NodeControl)inputs[0]).Value;
			// A missing _i member fails in the runtime binder before the null check.
			_i = ((dynamic)input1)._i as IOdaRasterImage;
			if (_i == null)
			{
				throw (new System.Exception("Invalid casting"));
			}
			return new NodeResult(this);
		}
	}
}
