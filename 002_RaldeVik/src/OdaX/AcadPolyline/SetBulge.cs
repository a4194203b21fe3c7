/*
 * Sets the bulge of one vertex by passing the index (second input) and the bulge value (third
 * input) to SetBulge on the polyline's _i member.
 */
using System;
using System.Collections.Generic;
using NVP;
using NVP.API;
using NVP_Manifest_Creator;
using NVP.API.Nodes;

namespace OdaX.AcadPolyline
{
    [NVP_Manifest(ViewType="Modifier", Text="Specifies the bulge value for a vertex of a polyline.")]
    [NodeInput("AcadPolyline", typeof(object))]
    [NodeInput("Index", typeof(int))]
    [NodeInput("bulge", typeof(double))]

    public class SetBulge: INode
    {
	public NodeResult Execute(INVPData context, List<NodeResult> inputs)
	{
		dynamic _AcadPolyline = inputs[0].Value;
		// The argument order follows the input order, so swapping the Index and bulge connections
		// would pass the bulge as the index.
		_AcadPolyline._i.SetBulge(inputs[1].Value,inputs[2].Value);

		return null;
	}
	
    }
}
