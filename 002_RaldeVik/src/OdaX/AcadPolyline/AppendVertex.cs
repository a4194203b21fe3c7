/*
 * Takes a polyline object and a vertex from its inputs and passes the vertex to AppendVertex on
 * the polyline's _i member; it produces no value.
 */
using System.Collections.Generic;
using NVP;
using NVP.API;
using NVP_Manifest_Creator;
using NVP.API.Nodes;

namespace OdaX.AcadPolyline
{
    [NVP_Manifest(ViewType="Modifier", Text="Appends a new vertex to a polyline.")]
    [NodeInput("AcadPolyline", typeof(object))]
    [NodeInput("vertex", typeof(object))]

    public class AppendVertex: INode
    {
	public NodeResult Execute(INVPData context, List<NodeResult> inputs)
	{
		dynamic _AcadPolyline = inputs[0].Value;
		// This call is bound at runtime through dynamic, so an input without _i or a matching
		// AppendVertex throws here rather than failing to compile.
		_AcadPolyline._i.AppendVertex(inputs[1].Value);

		return null;
	}
	
    }
}
