/*
 * Assigns the second input to the Thickness property of the polyline's _i member and returns null,
 * so the node works only through that side effect.
 */
using System.Collections.Generic;
using NVP;
using NVP.API;
using NVP_Manifest_Creator;
using NVP.API.Nodes;

namespace OdaX.AcadPolyline
{
    [NVP_Manifest(ViewType="Modifier", Text="z-direction value) of a polyline.")]
    [NodeInput("AcadPolyline", typeof(object))]
    [NodeInput("Thickness", typeof(double))]

    public class Set_Thickness: INode
    {
	public NodeResult Execute(INVPData context, List<NodeResult> inputs)
	{
		dynamic _AcadPolyline = inputs[0].Value;
		// The value is bound and converted at runtime, so an incompatible Thickness value throws
		// at this assignment.
		_AcadPolyline._i.Thickness = inputs[1].Value;

		return null;
	}
	
    }
}
