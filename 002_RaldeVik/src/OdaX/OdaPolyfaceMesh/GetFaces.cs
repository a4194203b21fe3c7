/*
 * Passes the second input's value to GetFaces on the mesh held in the first input's _i member,
 * bound at run time; the node itself outputs null.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using NVP.API.Nodes;
using NVP_Manifest_Creator;


namespace OdaX.OdaPolyfaceMesh
{
	[NVP_Manifest(ViewType = "Modifier")]
	[NodeInput("OdaPolyfaceMesh", typeof(object))]
	[NodeInput("__MIDL__IOdaPolyfaceMesh0000", typeof(object))]
	public class GetFaces : INode
	{
		
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic input1 = ((NodeControl)inputs[0]).Value;
			input1._i.GetFaces(((NodeControl)inputs[1]).Value);
			return null;
		}
	}
}
