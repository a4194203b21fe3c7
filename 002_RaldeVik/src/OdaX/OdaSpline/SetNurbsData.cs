/*
 * Passes inputs one to seven in order, as degree, control points, knots, weights, control-point
 * tolerance, knot tolerance and periodic flag, to SetNurbsData on the spline in the first input's
 * _i, then outputs null.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using NVP.API.Nodes;
using NVP_Manifest_Creator;


namespace OdaX.OdaSpline
{
	[NVP_Manifest(Text = "Set all nurbs data to the spline", ViewType = "Modifier")]
	[NodeInput("OdaSpline", typeof(object))]
	[NodeInput("Degree", typeof(int))]
	[NodeInput("ControlPoints", typeof(object))]
	[NodeInput("Knots", typeof(object))]
	[NodeInput("Weights", typeof(object))]
	[NodeInput("controlPtTolerance", typeof(double))]
	[NodeInput("knotTolerance", typeof(double))]
	[NodeInput("periodic", typeof(object))]
	public class SetNurbsData : INode
	{
		
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic input1 = ((NodeControl)inputs[0]).Value;
			// The values go in unconverted; because the receiver is dynamic, the call and any
			// argument conversions are resolved at run time from each value's actual type.
			input1._i.SetNurbsData(((NodeControl)inputs[1]).Value, ((NodeControl)inputs[2]).Value, ((NodeControl)inputs[3]).Value, ((NodeControl)inputs[4]).Value, ((NodeControl)inputs[5]).Value, ((NodeControl)inputs[6]).Value, ((NodeControl)inputs[7]).Value);
			return null;
		}
	}
}
