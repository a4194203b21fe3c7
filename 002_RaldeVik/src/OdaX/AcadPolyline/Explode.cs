/*
 * Calls Explode on the polyline input's _i member and returns whatever that call produces as the
 * node result.
 */
using System.Collections.Generic;
using NVP;
using NVP.API;
using NVP_Manifest_Creator;
using NVP.API.Nodes;

namespace OdaX.AcadPolyline
{
    [NVP_Manifest(ViewType="Data", Text="Explodes the polyline and returns the individual entities as an array of the object.")]
    [NodeInput("AcadPolyline", typeof(object))]

    public class Explode: INode
    {
	public NodeResult Execute(INVPData context, List<NodeResult> inputs)
	{
		dynamic _AcadPolyline = inputs[0].Value;
		// Because _AcadPolyline is dynamic, the type of _Explode is only known at runtime, and a
		// missing member raises a binder exception.
		var _Explode = _AcadPolyline._i.Explode();

		return new NodeResult(_Explode,false);
	}
	
    }
}
