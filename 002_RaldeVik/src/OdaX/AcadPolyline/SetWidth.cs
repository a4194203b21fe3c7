/*
 * Sets the widths of one segment. The second, third and fourth inputs supply the index, start
 * width and end width, and they are forwarded in that order to SetWidth on the polyline's _i
 * member.
 */
using System;
using System.Collections.Generic;
using NVP;
using NVP.API;
using NVP_Manifest_Creator;
using NVP.API.Nodes;

namespace OdaX.AcadPolyline
{
    [NVP_Manifest(ViewType="Modifier", Text="Specifies the width for a segment of a polyline.")]
    [NodeInput("AcadPolyline", typeof(object))]
    [NodeInput("Index", typeof(int))]
    [NodeInput("StartWidth", typeof(double))]
    [NodeInput("EndWidth", typeof(double))]

    public class SetWidth: INode
    {
	public NodeResult Execute(INVPData context, List<NodeResult> inputs)
	{
		dynamic _AcadPolyline = inputs[0].Value;
		_AcadPolyline._i.SetWidth(inputs[1].Value,inputs[2].Value,inputs[3].Value);

		// Null is returned, so downstream nodes get no value from this node; its only effect is
		// the change made on the polyline.
		return null;
	}
	
    }
}
