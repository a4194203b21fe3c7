/*
 * Writes a name onto a view object through its inner _i member, resolved dynamically at run time.
 */
using NVP_Manifest_Creator;
using NVP.API.Nodes;
using System;
using System.Collections.Generic;

namespace OdaX.AcadView
{
	[NodeInput("AcadView", typeof(object))]
	[NodeInput("bstrName", typeof(String))]
	[NVP_Manifest(Text = "Specifies the name of the object", ViewType = "Modifier")]
	public class Set_Name : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic _i = inputs[0].Value;
			// The input value is assigned as given; its conversion, if any, happens in the dynamic
			// binder.
			_i._i.Name = inputs[1].Value;
			return null;
		}
	}
}
