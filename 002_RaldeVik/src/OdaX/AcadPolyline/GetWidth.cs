/*
 * Reads the start and end width of one segment. The index from the second input goes to GetWidth
 * on the polyline's _i member, which fills two out arguments.
 */
using System;
using System.Collections.Generic;
using NVP;
using NVP.API;
using NVP_Manifest_Creator;
using NVP.API.Nodes;

namespace OdaX.AcadPolyline
{
    [NVP_Manifest(ViewType="Modifier", Text="Returns the width for a segment of a polyline.")]
    [NodeInput("AcadPolyline", typeof(object))]
    [NodeInput("Index", typeof(int))]
    [NodeInput("StartWidth", typeof(double))]

    public class GetWidth: INode
    {
	public NodeResult Execute(INVPData context, List<NodeResult> inputs)
	{
		dynamic _AcadPolyline = inputs[0].Value;
		object StartWidth, EndWidth;
		_AcadPolyline._i.GetWidth(inputs[1].Value,out StartWidth,out EndWidth);

		// The result is a two-element array with the start width at position 0 and the end width
		// at position 1, so consumers must index it in that order.
		return new NodeResult(new object[] { StartWidth, EndWidth });
	}
	
    }
}
