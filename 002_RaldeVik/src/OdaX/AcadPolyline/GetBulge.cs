/*
 * Gets the bulge of one vertex. The second input is the index and is passed unchanged to GetBulge
 * on the polyline's _i member, and the returned value becomes the result.
 */
using System;
using System.Collections.Generic;
using NVP;
using NVP.API;
using NVP_Manifest_Creator;
using NVP.API.Nodes;

namespace OdaX.AcadPolyline
{
    [NVP_Manifest(ViewType="Data", Text="Returns the bulge value for a vertex of a polyline.")]
    [NodeInput("AcadPolyline", typeof(object))]
    [NodeInput("Index", typeof(int))]

    public class GetBulge: INode
    {
	public NodeResult Execute(INVPData context, List<NodeResult> inputs)
	{
		dynamic _AcadPolyline = inputs[0].Value;
		// The index is not range-checked here, so an out-of-range index behaves however the
		// underlying GetBulge handles it.
		dynamic _GetBulge = _AcadPolyline._i.GetBulge(inputs[1].Value);

		return new NodeResult(_GetBulge,false);
	}
	
    }
}
