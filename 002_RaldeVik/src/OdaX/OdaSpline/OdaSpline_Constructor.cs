/*
 * Checks that the first input is an IOdaSpline and stores it in the public _i field, which
 * SetNurbsData calls through, then returns this node.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using NVP.API.Nodes;
using NVP_Manifest_Creator;


namespace OdaX.OdaSpline
{
	[NVP_Manifest(ViewType = "Modifier")]
	[NodeInput("dynamic", typeof(object))]
	public class OdaSpline_Constructor : INode
	{
		
		public IOdaSpline _i;

		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			var input1 = ((NodeControl)inputs[0]).Value;
			_i = input1 as IOdaSpline;
			if (_i == null)
			{
				throw (new System.Exception("Invalid casting"));
			}
			return new NodeResult(this);
		}
	}
}
