/*
 * Reads ConstantWidth from the polyline input's _i member and wraps that value, whatever its
 * runtime type, in a NodeResult for downstream nodes.
 */
using System.Collections.Generic;
using NVP;
using NVP.API;
using NVP_Manifest_Creator;
using NVP.API.Nodes;

namespace OdaX.AcadPolyline
{
    [NVP_Manifest(ViewType="Data", Text="Specifies or returns the width of the entire polyline.")]
    [NodeInput("AcadPolyline", typeof(object))]

    public class ConstantWidth: INode
    {
	public NodeResult Execute(INVPData context, List<NodeResult> inputs)
	{
		dynamic _AcadPolyline = inputs[0].Value;
		// The member is looked up at runtime, so a wrong input type fails only when the node runs.
		dynamic _ConstantWidth = _AcadPolyline._i.ConstantWidth;

		return new NodeResult(_ConstantWidth,false);
	}
	
    }
}
